/*
 * Describes one file entry with a path and two further strings, Hash and Tags.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;
    using System.Web.Services;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class UpdateFileInfo {
        /// <summary>
        /// Because these start as empty strings, Hash and Tags stay non-null until null is
        /// assigned.
        /// </summary>
        private string hashField = "";
        private string tagsField = "";

        public string Path { get; set; }

        /// <summary>
        /// DefaultValue matches the initializer, so XmlSerializer omits the element when the value
        /// is empty, and an absent element reads back as empty.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        public string Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
    }
}
