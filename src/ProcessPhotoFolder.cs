/*
 * Describes one photo folder: its short and full names, the PhotoDetail items inside it, an error
 * flag and a processed flag. Both flags start false and the photo array null, and the class does
 * not derive them from the photos it holds.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(ProcessPhotoFolder))]
    public class ProcessPhotoFolder
    {
        /// <summary>
        /// 夹层名称
        /// </summary>
        private string _folder;
        private string _folderFullName;
        private PhotoDetail[] _productPhotos;
        private bool _errFolder;
        private bool _process;

        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        public string FolderFullName
        {
            get { return _folderFullName; }
            set { _folderFullName = value; }
        }
        public PhotoDetail[] ProductPhotos
        {
            // The array is returned as stored, so changes to its PhotoDetail items show through
            // this folder.
            get { return _productPhotos; }
            set { _productPhotos = value; }
        }
        public bool ErrFolder
        {
            get { return _errFolder; }
            set { _errFolder = value; }
        }

        public bool Process
        {
            get { return _process; }
            set { _process = value; }
        }

        public ProcessPhotoFolder()
        {

        }

    }
}
