// Stand-in for the RGSK racing kit, which the scripts only name in a using line.
namespace RGSK
{
}
