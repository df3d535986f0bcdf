// Stand-in for the Umbraco 4 CMS assemblies, which no registry serves here:
// the namespaces that the master pages import, and nothing more, as no line calls into them.
namespace umbraco { }
namespace umbraco.BusinessLogic { }
namespace umbraco.NodeFactory { }
namespace umbraco.cms.businesslogic { }
namespace umbraco.cms.businesslogic.web { }
namespace umbraco.cms.businesslogic.member { }
namespace umbraco.cms.businesslogic.cache { }
