/*
 * Runs as an update helper. When the form is shown it checks for full control of its own folder,
 * and relaunches itself elevated if that is missing. Otherwise a worker thread waits for the main
 * program's process to exit and fetches the version and full file list from the web service. It
 * downloads, in parallel, the files that match the local tags and are missing or whose MD5
 * differs. Progress and errors reach the form through Invoke, and a shared lock and flag let only
 * the first failure report and exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;

namespace Atualiza {
    public partial class Atualiza : Form {
        public Atualiza() {
            InitializeComponent();            
        }
        /// <summary>
        /// Without full control of the base folder the updater cannot overwrite files, so it
        /// relaunches itself with elevation and quits; the new process runs this check again.
        /// </summary>
        private void Atualiza_Shown(object sender, EventArgs e) {
            if (!VerificaPermissaoPasta()) {
                MessageBox.Show("É necessário executar o caixa em nível de administrador para poder atualizar!", "Atualização", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                IniciarProcesso(Application.ExecutablePath);
                Application.Exit();
            } else {
                pbAtualiza.Maximum = 100;
                pbAtualiza.Minimum = 0;
                pbAtualiza.Step = 1;
                new Thread(ExecutaAtualizacao).Start();
            }
        }

        /// <summary>
        /// UseShellExecute must be true for the runas verb to take effect and raise the elevation
        /// prompt. Any start failure, such as the user declining it, shows a message and returns
        /// null.
        /// </summary>
        private static Process IniciarProcesso(string arquivo, string args = null) {
            var info = new ProcessStartInfo {
                UseShellExecute = true,
                Arguments = args,
                WorkingDirectory = Environment.CurrentDirectory,
                FileName = arquivo,
                Verb = "runas", // runas cria a UAC.
            };

            try {
                return Process.Start(info);
            } catch {
                MessageBox.Show("Não foi possível abrir o programa em nível de administrador!", "Atualização", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }
        }

        private static object LockFail = new object();
        /// <summary>
        /// Returns true when any inherited or explicit Allow rule on the executable's folder grants
        /// FullControl to the current user's SID or to one of its group SIDs.
        /// </summary>
        private bool VerificaPermissaoPasta() {
            DirectoryInfo dInfo = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            DirectorySecurity dSecurity = dInfo.GetAccessControl();
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            var accessList = dSecurity.GetAccessRules(true, true, typeof(SecurityIdentifier));
            return accessList.OfType<FileSystemAccessRule>().Any(x => (x.IdentityReference.Equals(identity.User) || identity.Groups.Contains(x.IdentityReference)) && x.FileSystemRights.HasFlag(FileSystemRights.FullControl) && x.AccessControlType == AccessControlType.Allow);
        }

        private bool VerificaProcessoCaixaAberto() {
            return Process.GetProcessesByName("Caixa5").Length > 0;
        }

        private bool RequisitarPermissaoAltoNivel() {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator) == false;
        }
        private void ExecutaAtualizacao() {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            this.Invoke((Action)(() => {
                lbStatus.Text = "Aguardando o Caixa fechar...";
            }));
            while (VerificaProcessoCaixaAberto()) {
                Thread.Sleep(1000);
            }
            this.Invoke((Action)(() => {
                lbStatus.Text = "Atualizando sistema...";
            }));

            if (!BaixarDotNetFramework()) {
                MessageBox.Show("Não foi possível realizar a instalação das atualizações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // tags.txt is read from the current directory; its lines are joined and split on ';',
            // so "a;b" and "c" on two lines give the tags a, b and c.
            var tags = new string[0];
            if (File.Exists("tags.txt")) {
                tags = string.Join(";", File.ReadAllLines("tags.txt")).Split(';');
            }

            var ws = new wsCaixa.wsDadosCaixa();
            int codigoVersao = GerarCodigoVersao(ws.ConsultaUltimaVersao(), tags);
            wsCaixa.DownloadRepository repo = ws.ConsultaAtualizacaoCompleta();

            // The query is deferred: Count and ForAll each evaluate this filter, so existing files
            // are hashed on both passes.
            var arquivos = repo.Files.AsParallel().Where(x => {
                if (x.Path.StartsWith("Atualiza.")) {
                    return false;
                }
                // A tagged file is kept only if some local tag followed by ';' occurs in its tag
                // list, ignoring case: local tag loja keeps a file tagged LOJA;pdv;. Untagged
                // files pass, as does every file when there are no local tags.
                if (!string.IsNullOrWhiteSpace(x.Tags) && tags.Length != 0 && !tags.Any(tag => x.Tags.IndexOf(tag + ";", StringComparison.InvariantCultureIgnoreCase) > -1)) {
                    return false;
                }
                var caminho = CaminhoNaPasta(x.Path);
                if (caminho == null) {
                    return false;
                }
                if (!File.Exists(caminho)) {
                    return true;
                }
                // An existing file is downloaded only when the server gives a hash that differs
                // from its local MD5, written as uppercase hex without dashes and compared
                // exactly.
                if (!string.IsNullOrWhiteSpace(x.Hash)) {
                    using (var md5 = MD5.Create())
                    using (var fs = File.OpenRead(caminho)) {
                        return !BitConverter.ToString(md5.ComputeHash(fs)).Replace("-", "").Equals(x.Hash);
                    }
                }
                return false;
            });

            long toUpdate = arquivos.Count();
            if (toUpdate == 0) {
                this.Invoke((Action)(() => {
                    MessageBox.Show("O sistema já está atualizado!", "Atualização", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    IniciarProcesso("Caixa5.exe");
                    Application.Exit();
                }));
                return;
            }

            long atualizado = 0;
            bool falhou = false;
            // Each worker stops once the form is disposed or another worker failed. The first
            // failure, under the lock, sets the flag, reports the path and exits; later failures
            // see the flag and return.
            arquivos.ForAll(x => {
                if (this.IsDisposed || falhou) { return; }
                if (!BaixarArquivo(repo.BaseUrl, x)) {
                    lock (LockFail) {
                        if (falhou) { return; }
                        falhou = true;
                        this.Invoke((Action)(() => {
                            MessageBox.Show("Não foi possível realizar o download do arquivo " + x.Path, "Atualização", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            Application.Exit();
                        }));
                    }
                    return;
                }
                Interlocked.Increment(ref atualizado);
                // Updates are serialised under the lock and skipped after a failure; 3 of 8 files
                // done gives 300 / 8 = 37 percent.
                lock (LockFail) {
                    if (this.IsDisposed || falhou) { return; }
                    this.Invoke((Action)(() => {
                        pbAtualiza.Value = (int)(Interlocked.Read(ref atualizado) * 100 / toUpdate);
                        lbStatus.Text = string.Format("Atualizando sistema... {0}%", pbAtualiza.Value);
                    }));
                }
            });

            if (this.IsDisposed || falhou) { return; }
            File.WriteAllText("Caixa5.exe.update", codigoVersao.ToString());
            this.Invoke((Action)(() => {
                MessageBox.Show("Atualização realizada com sucesso!", "Atualização", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Application.Exit();
                IniciarProcesso("Caixa5.exe");
            }));
        }
        private bool BaixarArquivo(string baseUrl, wsCaixa.UpdateFileInfo info) {
            // The URL is BaseUrl with the relative path appended as is, so base/ plus bin/a.dll
            // gives base/bin/a.dll.
            return BaixarArquivo(baseUrl + info.Path, info.Path);
        }
        /// <summary>
        /// Makes up to three attempts, creating the target's parent folder if needed. After the
        /// third failure it logs the path and the last exception and returns false.
        /// </summary>
        private bool BaixarArquivo(string url, string file) {
            var fileTarget = CaminhoNaPasta(file);
            if (fileTarget == null) {
                Tools.GravarError(String.Format("Caminho de arquivo inválido: {0}", file), "Atualiza");
                return false;
            }
            Exception ex = null;
            for (int i = 0; i < 3; i++) {
                try {
                    using (WebClient cliente = new WebClient()) {
                        var parentDir = Directory.GetParent(fileTarget).FullName;
                        if (!Directory.Exists(parentDir)) {
                            Directory.CreateDirectory(parentDir);
                        }

                        cliente.DownloadFile(url, fileTarget);

                        return true;
                    }
                } catch (Exception _ex) {
                    ex = _ex;
                }
            }
            Tools.GravarError(String.Format("Não foi possível realizar o download do arquivo {0} após 3 tentativas!", file), "Atualiza");
            Tools.GravarError(ex.ToString(), "Atualiza");
            return false;
        }        

        private bool BaixarDotNetFramework() {
            return true;
        }

        /// <summary>
        /// The trailing separator stops the prefix test from matching a sibling such as App2
        /// against App. GetFullPath collapses .. segments, so ..\x.dll resolves outside and yields
        /// null, as do malformed paths that throw.
        /// </summary>
        private static string CaminhoNaPasta(string relativo) {
            try {
                var baseDir = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory);
                if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString())) {
                    baseDir += Path.DirectorySeparatorChar;
                }
                var caminho = Path.GetFullPath(string.Format("{0}{1}", baseDir, relativo));
                return caminho.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase) ? caminho : null;
            } catch (Exception) {
                return null;
            }
        }

        /// <summary>
        /// Concatenates the version and the tags joined by ';', so 2.1 with a and b gives 2.1a;b,
        /// and returns that string's hash code.
        /// </summary>
        private static int GerarCodigoVersao(string versao, string[] tags) {
            return string.Format("{0}{1}", versao, string.Join(";", tags)).GetHashCode();
        }
    }
}
