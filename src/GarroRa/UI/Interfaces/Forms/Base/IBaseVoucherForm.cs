/*
 * Voucher form contract that exposes only Show and, unlike the other form contracts, does not
 * extend IBaseForm.
 */
namespace GarroRa.UI.Interfaces.Forms.Base
{
    public interface IBaseVoucherForm
    {
        void Show();
    }
}
