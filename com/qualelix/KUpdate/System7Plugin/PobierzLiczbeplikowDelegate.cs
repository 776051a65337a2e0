/*
 * Callback signature that receives a file count as an int.
 */
namespace com.qualelix.KUpdate.System7Plugin {
    public delegate void PobierzLiczbePlikowDelegate(int liczbaPlikow);
}
