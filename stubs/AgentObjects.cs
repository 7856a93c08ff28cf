// Stand-in for AgentObjects, the interop namespace of the Microsoft Agent ActiveX control, which no registry serves.
namespace AgentObjects
{
}
