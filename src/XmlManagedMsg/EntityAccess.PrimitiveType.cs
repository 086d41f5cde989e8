/*
 * Codes each kind of value a message field holds; zero means unset.
 */
namespace XmlManagedMsg{

public enum PrimitiveType
{
	unsetType = 0,
	string_ = 1,
	int_ = 2,
	uint_ = 3,
	int64_ = 4,
	uint64_ = 5,
	enum_ = 6,
	byteArray_ = 7,
	dateTime_ = 8,
	bool_ = 9,
	real_ = 10,
	class_ = 11
}
}
