// Placeholders for the iOS platform namespaces that binding files name in a `using` and nothing
// else: C# needs each namespace to exist.
namespace AVFoundation { class Placeholder { } }
namespace AVKit { class Placeholder { } }
namespace CoreAnimation { class Placeholder { } }
namespace CoreGraphics { class Placeholder { } }
namespace CoreLocation { class Placeholder { } }
namespace CoreMedia { class Placeholder { } }
namespace CoreVideo { class Placeholder { } }
namespace GameplayKit { class Placeholder { } }
namespace MediaPlayer { class Placeholder { } }
namespace Metal { class Placeholder { } }
namespace MetalPerformanceShaders { class Placeholder { } }
namespace PdfKit { class Placeholder { } }
namespace QuartzCore { class Placeholder { } }
namespace SceneKit { class Placeholder { } }
namespace SpriteKit { class Placeholder { } }
namespace UniformTypeIdentifiers { class Placeholder { } }
