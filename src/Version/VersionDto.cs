/*
 * Carries a system's name and version as two plain strings.
 */
namespace SCM.KPI.DTO.Version
{
    public class VersionDto
    {
        public string SysName { get; set; }
        public string SysVersion { get; set; }

    }
}
