// Stands in for the maker's unpublished CMCCommon, NCommon and STMCommon libraries.
namespace CMCCommon
{
}

namespace NCommon
{
}

namespace STMCommon
{
}
