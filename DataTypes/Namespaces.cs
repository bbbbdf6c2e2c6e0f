// Namespaces that the first commit's files name in using lines and use nothing of.
namespace elvaVio.Core { }
namespace elvaVio.UtilLib { }
namespace elvaVio.DataTypes.AttributeTypes { }
namespace elvaVio.DataTypes.ProcessAgentTypes { }
namespace elvaVio.DataTypes.ReservationTypes { }
