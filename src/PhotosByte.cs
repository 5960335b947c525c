/*
 * Wraps one byte array as a serializable object; the array is stored and returned by reference.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(PhotosByte))]
    public class PhotosByte
    {
        private byte[] _imageByte;
        public byte[] ImageByte
        {
            get { return _imageByte; }
            set { _imageByte = value; }
        }
    }
}
