#pragma warning disable 1591

namespace DecisionViewpoints.Logic.Reporting
{
    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Packaging;

    public partial class PowerPointTemplate
    {
        // Writes the image data into the specified image part.
        private void GenerateImagePart1Content(ImagePart imagePart1)
        {
            System.IO.Stream data = this.GetBinaryDataStream(imagePart1Data);
            // FeedData truncates the part first, so the image holds exactly the bytes read from
            // this stream.
            imagePart1.FeedData(data);
            // The part keeps its own copy, so the source stream can be closed afterwards.
            data.Close();
        }

        // Decodes the base64 text of a binary part into a stream of its bytes.
        private System.IO.Stream GetBinaryDataStream(string base64String)
        {
            return new System.IO.MemoryStream(System.Convert.FromBase64String(base64String));
        }

        #region Binary Data

        // A blank placeholder picture: a 1 x 1 white PNG.
        private string imagePart1Data = "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAAAAAA6fptVAAAACklEQVR42mP4DwABAQEAHLCMmQAAAABJRU5ErkJggg==";

        #endregion
    }
}
#pragma warning restore 1591
