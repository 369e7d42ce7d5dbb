/*
 * Creator contract with a single method that returns a contact merge file as a byte array.
 */
namespace GarroRa.UI.Interfaces.Creators
{
    public interface IReportCvsCreator
    {
        byte[] ContactMergeFile();
    }
}
