/*
 * Describes an album: TypeID, Name, ID, a Cancel string, a Date, a MarketID, an array of
 * ModelPhotos and a separate PhotoID string array. Each property is a direct get/set over its
 * field. Nothing keeps ModelPhotos and PhotoID in step, so callers fill and read both.
 */
using System;

namespace DorlaRio
{
    public class ModelAlbums
    {
        private string _typeID;
        private string _name;
        private string _iD;
        private string _cancel;
        /// <summary>
        /// Holds DateTime.MinValue until it is assigned.
        /// </summary>
        private DateTime _date;
        private string _marketID;
        /// <summary>
        /// Kept by reference and null until set.
        /// </summary>
        private ModelPhotos[] _modelPhotos;
        /// <summary>
        /// Nothing here links these ids to the entries in ModelPhotos; the two arrays can differ in
        /// length or content.
        /// </summary>
        private string[] _photoID;

        public string TypeID
        {
            get
            {
                return _typeID;
            }
            set
            {
                _typeID = value;
            }
        }
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public string ID
        {
            get
            {
                return _iD;
            }
            set
            {
                _iD = value;
            }
        }
        public string Cancel
        {
            get
            {
                return _cancel;
            }
            set
            {
                _cancel = value;
            }
        }
        public DateTime Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
            }
        }
        public string MarketID
        {
            get
            {
                return _marketID;
            }
            set
            {
                _marketID = value;
            }
        }
        public ModelPhotos[] ModelPhotos
        {
            get
            {
                return _modelPhotos;
            }
            set
            {
                _modelPhotos = value;
            }
        }
        public string[] PhotoID
        {
            get
            {
                return _photoID;
            }
            set
            {
                _photoID = value;
            }
        }
    }
}
