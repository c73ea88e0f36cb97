// Stand-in for the Sfs2X client API: SmartFoxHandler imports its namespaces and calls none of their members
// (its client is SmartFoxClientAPI.SmartFoxClient), so each namespace holds only one empty type of its own name.
namespace Sfs2X { public class SmartFox { } }
namespace Sfs2X.Core { public class SFSEvent { } }
namespace Sfs2X.Entities { public class SFSUser { } }
namespace Sfs2X.Entities.Data { public class SFSDataWrapper { } }
namespace Sfs2X.Entities.Invitation { public class SFSInvitation { } }
namespace Sfs2X.Logging { public class Logger { } }
namespace Sfs2X.Requests { public class ExtensionRequest { } }
