/*
 * Hands out embedded images, plus one raw stream, from a single ResourceManager that is built
 * lazily and then cached in a static field. Every accessor computes its resource name by passing a
 * fixed integer to ResourceKeys.bgr. It then asks the shared manager for that name under the
 * culture held in resourceCulture, and the image accessors cast the result to Bitmap. The culture
 * is shared static state: SetResourceCulture changes it for every later lookup from any caller,
 * and while it is null the manager falls back to the calling thread's current UI culture. No call
 * order is needed, because GetResourceManager creates the manager the first time any accessor
 * runs.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;

/// <summary>
/// Both attributes are metadata only: DebuggerNonUserCode lets a debugger with Just My Code enabled
/// step over these members, and GeneratedCode records the tool name and version given here. The
/// class keeps no instance state, so all work goes through its static members.
/// </summary>
[DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed class ImageResources
{
    /// <summary>
    /// Culture passed to every lookup. It starts null, which ResourceManager treats as the current
    /// thread's CurrentUICulture, so the same accessor can return different satellite images on
    /// threads with different UI cultures until a culture is stored here.
    /// </summary>
    private static CultureInfo resourceCulture;
    /// <summary>
    /// Cached manager, null until GetResourceManager first runs. All accessors read through this
    /// one instance, so the resource sets it loads and caches per culture are shared by them rather
    /// than rebuilt on each call.
    /// </summary>
    private static ResourceManager resourceMan;

    /// <summary>
    /// Reads one image through the shared manager. All LoadImage accessors have this same shape and
    /// differ only in the integer they pass.
    /// </summary>
    internal static Bitmap LoadImage001()
    {
        // The integer is only an input to ResourceKeys.bgr, which returns the resource name. The
        // lookup then walks from resourceCulture toward the neutral resources. For example, with
        // resourceCulture set to fr-FR the manager tries fr-FR, then fr, then the neutral set
        // embedded in this assembly, and returns the first match.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263793), resourceCulture);
    }

    internal static Bitmap LoadImage002()
    {
        // When no culture in the fallback chain holds the name, GetObject returns null and the
        // cast passes null through, so the caller gets a null Bitmap instead of an exception. If
        // the neutral resource file itself cannot be found, GetObject throws
        // MissingManifestResourceException instead.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263807), resourceCulture);
    }

    internal static Bitmap LoadImage003()
    {
        // This is an explicit cast, not an 'as' conversion: if the stored object is of another
        // type, such as an Icon, this line throws InvalidCastException instead of yielding null.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263792), resourceCulture);
    }

    internal static Bitmap LoadImage004()
    {
        // The name is recomputed on every call, since nothing here caches the result of
        // ResourceKeys.bgr; only the manager itself is kept between calls.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263708), resourceCulture);
    }

    internal static Bitmap LoadImage005()
    {
        // Every accessor goes through GetResourceManager, so whichever image is requested first
        // anywhere in the program triggers creation of the shared manager.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263691), resourceCulture);
    }

    internal static Bitmap LoadImage006()
    {
        // resourceCulture is read at the moment of the call. If SetResourceCulture runs between
        // two calls to this method, the second call uses the new culture.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263735), resourceCulture);
    }

    internal static Bitmap LoadImage007()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263718), resourceCulture);
    }

    internal static Bitmap LoadImage008()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263634), resourceCulture);
    }

    internal static Bitmap LoadImage009()
    {
        // There is no try/catch here or in any accessor. Any exception from the key lookup, the
        // manager or the cast reaches the caller unchanged.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263617), resourceCulture);
    }

    internal static Bitmap LoadImage010()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263631), resourceCulture);
    }

    internal static Bitmap LoadImage011()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263675), resourceCulture);
    }

    internal static Bitmap LoadImage012()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263658), resourceCulture);
    }

    internal static Bitmap LoadImage013()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263579), resourceCulture);
    }

    internal static Bitmap LoadImage014()
    {
        // Several threads may call accessors at once, and ResourceManager lookups are thread-safe.
        // However, the shared resourceCulture can change between two such calls.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263553), resourceCulture);
    }

    internal static Bitmap LoadImage015()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263602), resourceCulture);
    }

    internal static Bitmap LoadImage016()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263614), resourceCulture);
    }

    internal static Bitmap LoadImage017()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263597), resourceCulture);
    }

    internal static Bitmap LoadImage018()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263513), resourceCulture);
    }

    internal static Bitmap LoadImage019()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263504), resourceCulture);
    }

    internal static Bitmap LoadImage020()
    {
        // With resourceCulture null and a thread UI culture of ja-JP, this lookup tries ja-JP,
        // then ja, then the neutral resources, and uses the first set that contains the name.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263548), resourceCulture);
    }

    internal static Bitmap LoadImage021()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263531), resourceCulture);
    }

    internal static Bitmap LoadImage022()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263447), resourceCulture);
    }

    internal static Bitmap LoadImage023()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263430), resourceCulture);
    }

    internal static Bitmap LoadImage024()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263487), resourceCulture);
    }

    internal static Bitmap LoadImage025()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263470), resourceCulture);
    }

    internal static Bitmap LoadImage026()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263362), resourceCulture);
    }

    internal static Bitmap LoadImage027()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263414), resourceCulture);
    }

    internal static Bitmap LoadImage028()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263315), resourceCulture);
    }

    internal static Bitmap LoadImage029()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263299), resourceCulture);
    }

    internal static Bitmap LoadImage030()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263310), resourceCulture);
    }

    internal static Bitmap LoadImage031()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934263334), resourceCulture);
    }

    internal static Bitmap LoadImage032()
    {
        // If resourceCulture is CultureInfo.InvariantCulture, only the neutral resources are
        // consulted, so any culture-specific copy of this image in a satellite assembly is never
        // used.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262235), resourceCulture);
    }

    internal static Bitmap LoadImage033()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262223), resourceCulture);
    }

    internal static Bitmap LoadImage034()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262247), resourceCulture);
    }

    internal static Bitmap LoadImage035()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262175), resourceCulture);
    }

    internal static Bitmap LoadImage036()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262198), resourceCulture);
    }

    internal static Bitmap LoadImage037()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262187), resourceCulture);
    }

    internal static Bitmap LoadImage038()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262111), resourceCulture);
    }

    internal static Bitmap LoadImage039()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262132), resourceCulture);
    }

    internal static Bitmap LoadImage040()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262144), resourceCulture);
    }

    internal static Bitmap LoadImage041()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262121), resourceCulture);
    }

    internal static Bitmap LoadImage042()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262020), resourceCulture);
    }

    internal static Bitmap LoadImage043()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262032), resourceCulture);
    }

    internal static Bitmap LoadImage044()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262057), resourceCulture);
    }

    internal static Bitmap LoadImage045()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261965), resourceCulture);
    }

    internal static Bitmap LoadImage046()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261997), resourceCulture);
    }

    internal static Bitmap LoadImage047()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261940), resourceCulture);
    }

    internal static Bitmap LoadImage048()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261844), resourceCulture);
    }

    internal static Bitmap LoadImage049()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261875), resourceCulture);
    }

    internal static Bitmap LoadImage050()
    {
        // The argument is a fixed literal, so this accessor requests the same name on every call
        // unless ResourceKeys.bgr itself returns something different.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261778), resourceCulture);
    }

    internal static Bitmap LoadImage051()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261816), resourceCulture);
    }

    internal static Bitmap LoadImage052()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262737), resourceCulture);
    }

    internal static Bitmap LoadImage053()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262769), resourceCulture);
    }

    internal static Bitmap LoadImage054()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262678), resourceCulture);
    }

    internal static Bitmap LoadImage055()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262715), resourceCulture);
    }

    internal static Bitmap LoadImage056()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262623), resourceCulture);
    }

    internal static Bitmap LoadImage057()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262654), resourceCulture);
    }

    internal static Bitmap LoadImage058()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262557), resourceCulture);
    }

    internal static Bitmap LoadImage059()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262563), resourceCulture);
    }

    internal static Bitmap LoadImage060()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262465), resourceCulture);
    }

    internal static Bitmap LoadImage061()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262521), resourceCulture);
    }

    internal static Bitmap LoadImage062()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262417), resourceCulture);
    }

    internal static Bitmap LoadImage063()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262409), resourceCulture);
    }

    internal static Bitmap LoadImage064()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262433), resourceCulture);
    }

    internal static Bitmap LoadImage065()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262354), resourceCulture);
    }

    internal static Bitmap LoadImage066()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262344), resourceCulture);
    }

    internal static Bitmap LoadImage067()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262387), resourceCulture);
    }

    internal static Bitmap LoadImage068()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262379), resourceCulture);
    }

    internal static Bitmap LoadImage069()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262279), resourceCulture);
    }

    internal static Bitmap LoadImage070()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934262307), resourceCulture);
    }

    internal static Bitmap LoadImage071()
    {
        // A null result means the name was absent from every culture tried. Callers that pass the
        // result straight to a control or a drawing call must allow for that case.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261214), resourceCulture);
    }

    internal static Bitmap LoadImage072()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261234), resourceCulture);
    }

    internal static Bitmap LoadImage073()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261222), resourceCulture);
    }

    internal static Bitmap LoadImage074()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261146), resourceCulture);
    }

    internal static Bitmap LoadImage075()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261134), resourceCulture);
    }

    internal static Bitmap LoadImage076()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261154), resourceCulture);
    }

    internal static Bitmap LoadImage077()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261078), resourceCulture);
    }

    internal static Bitmap LoadImage078()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261066), resourceCulture);
    }

    internal static Bitmap LoadImage079()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261118), resourceCulture);
    }

    internal static Bitmap LoadImage080()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261010), resourceCulture);
    }

    internal static Bitmap LoadImage081()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260998), resourceCulture);
    }

    internal static Bitmap LoadImage082()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261050), resourceCulture);
    }

    internal static Bitmap LoadImage083()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261038), resourceCulture);
    }

    internal static Bitmap LoadImage084()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260930), resourceCulture);
    }

    internal static Bitmap LoadImage085()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260982), resourceCulture);
    }

    internal static Bitmap LoadImage086()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260970), resourceCulture);
    }

    internal static Bitmap LoadImage087()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260894), resourceCulture);
    }

    internal static Bitmap LoadImage088()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260914), resourceCulture);
    }

    internal static Bitmap LoadImage089()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260902), resourceCulture);
    }

    internal static Bitmap LoadImage090()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260826), resourceCulture);
    }

    internal static Bitmap LoadImage091()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260814), resourceCulture);
    }

    internal static Bitmap LoadImage092()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260843), resourceCulture);
    }

    internal static Bitmap LoadImage093()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260764), resourceCulture);
    }

    internal static Bitmap LoadImage094()
    {
        // The argument only selects a name through ResourceKeys.bgr. Nothing in this class relates
        // the size or order of these integers to the images or to the method numbering.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934256451), resourceCulture);
    }

    internal static Bitmap LoadImage095()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260791), resourceCulture);
    }

    internal static Bitmap LoadImage096()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934260772), resourceCulture);
    }

    internal static Bitmap LoadImage097()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261718), resourceCulture);
    }

    internal static Bitmap LoadImage098()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261712), resourceCulture);
    }

    internal static Bitmap LoadImage099()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261729), resourceCulture);
    }

    internal static Bitmap LoadImage100()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261742), resourceCulture);
    }

    internal static Bitmap LoadImage101()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261662), resourceCulture);
    }

    internal static Bitmap LoadImage102()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261645), resourceCulture);
    }

    internal static Bitmap LoadImage103()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261694), resourceCulture);
    }

    internal static Bitmap LoadImage104()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261592), resourceCulture);
    }

    internal static Bitmap LoadImage105()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261571), resourceCulture);
    }

    internal static Bitmap LoadImage106()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261624), resourceCulture);
    }

    internal static Bitmap LoadImage107()
    {
        // The manager is fetched again here rather than held in a local across calls. This is
        // cheap after the first call because GetResourceManager only returns the cached field.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261603), resourceCulture);
    }

    internal static Bitmap LoadImage108()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261528), resourceCulture);
    }

    internal static Bitmap LoadImage109()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261507), resourceCulture);
    }

    internal static Bitmap LoadImage110()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261560), resourceCulture);
    }

    internal static Bitmap LoadImage111()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261539), resourceCulture);
    }

    internal static Bitmap LoadImage112()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261464), resourceCulture);
    }

    internal static Bitmap LoadImage113()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261444), resourceCulture);
    }

    /// <summary>
    /// Unlike its neighbours, this accessor returns raw resource bytes rather than a Bitmap.
    /// Nothing converts the result, so any decoding is left to the caller.
    /// </summary>
    internal static UnmanagedMemoryStream OpenStream114()
    {
        // GetStream returns the resource as an UnmanagedMemoryStream instead of a deserialized
        // object. It returns null when the name is not found and throws InvalidOperationException
        // when the stored value is not a stream resource. The caller owns the returned stream and
        // should dispose it.
        return GetResourceManager().GetStream(ResourceKeys.bgr(-934261456), resourceCulture);
    }

    internal static Bitmap LoadImage115()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261478), resourceCulture);
    }

    internal static Bitmap LoadImage116()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261396), resourceCulture);
    }

    internal static Bitmap LoadImage117()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261407), resourceCulture);
    }

    internal static Bitmap LoadImage118()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261381), resourceCulture);
    }

    internal static Bitmap LoadImage119()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261432), resourceCulture);
    }

    internal static Bitmap LoadImage120()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261331), resourceCulture);
    }

    internal static Bitmap LoadImage121()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261368), resourceCulture);
    }

    internal static Bitmap LoadImage122()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261269), resourceCulture);
    }

    internal static Bitmap LoadImage123()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934261305), resourceCulture);
    }

    internal static Bitmap LoadImage124()
    {
        // Culture fallback works the same way for images as for the stream accessor. A
        // culture-specific entry only replaces the neutral one when a satellite assembly for that
        // culture is present.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268378), resourceCulture);
    }

    internal static Bitmap LoadImage125()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268412), resourceCulture);
    }

    internal static Bitmap LoadImage126()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268310), resourceCulture);
    }

    internal static Bitmap LoadImage127()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268343), resourceCulture);
    }

    internal static Bitmap LoadImage128()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268329), resourceCulture);
    }

    internal static Bitmap LoadImage129()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268227), resourceCulture);
    }

    internal static Bitmap LoadImage130()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268284), resourceCulture);
    }

    internal static Bitmap LoadImage131()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268269), resourceCulture);
    }

    internal static Bitmap LoadImage132()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268176), resourceCulture);
    }

    internal static Bitmap LoadImage133()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268203), resourceCulture);
    }

    internal static Bitmap LoadImage134()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268101), resourceCulture);
    }

    internal static Bitmap LoadImage135()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268131), resourceCulture);
    }

    internal static Bitmap LoadImage136()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268057), resourceCulture);
    }

    internal static Bitmap LoadImage137()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268086), resourceCulture);
    }

    internal static Bitmap LoadImage138()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934267988), resourceCulture);
    }

    internal static Bitmap LoadImage139()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934267978), resourceCulture);
    }

    internal static Bitmap LoadImage140()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268007), resourceCulture);
    }

    internal static Bitmap LoadImage141()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934267912), resourceCulture);
    }

    internal static Bitmap LoadImage142()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934267946), resourceCulture);
    }

    internal static Bitmap LoadImage143()
    {
        // Because resourceCulture is static, a SetResourceCulture call made elsewhere, for example
        // by a settings screen, affects this accessor as well.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268880), resourceCulture);
    }

    internal static Bitmap LoadImage144()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268927), resourceCulture);
    }

    internal static Bitmap LoadImage145()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268909), resourceCulture);
    }

    internal static Bitmap LoadImage146()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268831), resourceCulture);
    }

    internal static Bitmap LoadImage147()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268813), resourceCulture);
    }

    internal static Bitmap LoadImage148()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268864), resourceCulture);
    }

    internal static Bitmap LoadImage149()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268848), resourceCulture);
    }

    internal static Bitmap LoadImage150()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268765), resourceCulture);
    }

    internal static Bitmap LoadImage151()
    {
        // An empty chain of matches yields null here just as for the other accessors. A missing
        // neutral .resources file raises an exception instead, so the two failures surface
        // differently.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268793), resourceCulture);
    }

    internal static Bitmap LoadImage152()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268692), resourceCulture);
    }

    internal static Bitmap LoadImage153()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268686), resourceCulture);
    }

    internal static Bitmap LoadImage154()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268708), resourceCulture);
    }

    internal static Bitmap LoadImage155()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268713), resourceCulture);
    }

    internal static Bitmap LoadImage156()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268636), resourceCulture);
    }

    internal static Bitmap LoadImage157()
    {
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268619), resourceCulture);
    }

    internal static Bitmap LoadImage158()
    {
        // Like the other accessors, this returns null rather than a fallback image when the name
        // is absent; nothing in this class substitutes a default picture.
        return (Bitmap) GetResourceManager().GetObject(ResourceKeys.bgr(-934268664), resourceCulture);
    }

    /// <summary>
    /// Returns whatever was last stored, including null. It does not report which culture the
    /// manager actually fell back to during a lookup.
    /// </summary>
    internal static CultureInfo GetResourceCulture()
    {
        return resourceCulture;
    }

    /// <summary>
    /// This setter is static, so it is shared by all callers and threads. Passing null restores
    /// lookup by each thread's CurrentUICulture. For example, SetResourceCulture(new
    /// CultureInfo("de-DE")) makes every later LoadImage call try de-DE resources first, even on
    /// threads whose UI culture is English.
    /// </summary>
    internal static void SetResourceCulture(CultureInfo value)
    {
        // The value is stored without validation. The manager is not rebuilt and its cached
        // resource sets remain, since ResourceManager keeps them separately for each culture.
        resourceCulture = value;
    }

    /// <summary>
    /// Creates the manager on the first request and returns the cached one afterwards. Every
    /// accessor calls this before its lookup, so the manager never has to be set up in advance.
    /// </summary>
    internal static ResourceManager GetResourceManager()
    {
        // ReferenceEquals compares references directly, so no overloaded equality is involved.
        // There is no lock: two threads arriving together may each build a manager, and the later
        // assignment is kept. Both are built from the same base name and assembly, so lookups
        // behave the same either way.
        if (object.ReferenceEquals(resourceMan, null))
        {
            // The base name from ResourceKeys.bgr and this class's assembly tell the manager which
            // embedded .resources file to open and where to search for satellite assemblies.
            // Construction reads nothing itself; the file is located on the first GetObject or
            // GetStream, which is where a wrong base name surfaces as
            // MissingManifestResourceException.
            resourceMan = new ResourceManager(ResourceKeys.bgr(-934262831), typeof(ImageResources).Assembly);
        }
        // The instance is returned without copying, so callers share it and may use it directly,
        // for example to call GetString or to look up a resource under another culture.
        return resourceMan;
    }
}
