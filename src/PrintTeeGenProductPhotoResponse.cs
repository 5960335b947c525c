/*
 * Reports the outcome of an operation. A new instance starts with Result true and an empty
 * Message.
 */
namespace DorlaRio
{
    public class PrintTeeGenProductPhotoResponse
    {
        public bool Result { get; set; }

        public string Message { get; set; }

        public PrintTeeGenProductPhotoResponse()
        {
            Result = true;
            Message = string.Empty;
        }
    }
}
