/*
 * Defines the metadata and attribute types that message classes return from their describing
 * overrides. Cdef and Fdef are plain records built fresh on each getClassDef, getFieldDef or
 * getAllFields call: Cdef carries a class name, namespace and type ID, and Fdef carries a field
 * name, kind and field ID. The attribute classes mirror those placed on message classes and
 * properties, so getClassAttribute and getFieldAttribute can hand back the same numbers and names.
 * StreamRow pairs an ID string with input and output streams. Order is the only type here that
 * parses its argument.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace XmlManagedMsg{
//--------------------------------
// Class Definitions
//--------------------------------
//--------------------------------
// Cdef
//--------------------------------
public class Cdef
{
	/// <summary>
	/// Class description built by each message's getClassDef. For example,
	/// LicOffice365SyntexServicesDetail gives the name "LicOffice365SyntexServicesDetail",
	/// packageName "AppMsg" and typeId 517471966, the same number its ProtoClass carries.
	/// </summary>
	public string name;
	public string packageName;
	public long typeId;
	public Cdef(string name_, string packageName_, long typeId_)
	{
		this.name = name_;
		this.packageName = packageName_;
		this.typeId = typeId_;
	}
	/// <summary>
	/// Uses an explicit cast, so in an unchecked context a value above long.MaxValue becomes
	/// negative, while under checked arithmetic the cast throws OverflowException.
	/// </summary>
	public Cdef(string name_, string packageName_, ulong typeId_) : this(name_, packageName_, (long)typeId_)
	{
	}
	/// <summary>
	/// These aliases are read-only, but the public fields behind them can still be reassigned
	/// directly.
	/// </summary>
	public string ClassName { get { return name; } }
	public string Namespace { get { return packageName; } }
}

//--------------------------------
// Fdef
//--------------------------------
public class Fdef
{
	/// <summary>
	/// Public fields filled by the constructors; the properties further down are read-only views
	/// over them.
	/// </summary>
	public string fieldName;
	public PrimitiveType primitiveType;
	public uint id;
	public bool elementFlag;
	public bool mapFlag;
	/// <summary>
	/// Only the seven-argument constructor sets this and mapValueType. With the five-argument
	/// constructor, mapTypeFlag stays false and mapValueType holds the enum's zero value.
	/// </summary>
	public bool mapTypeFlag;
	public PrimitiveType mapValueType;
	// Messages narrow their field lookups by id % (lastNBits + 1), i.e. by the id's last decimal digit.
	public const int lastNBits = 9;
	/// <summary>
	/// Describes one field: its name, kind and numeric ID. elementFlag marks a repeated element
	/// field, such as a list of class instances. The messages pass mapFlag true for every enum
	/// field; a keyed map field is marked by mapTypeFlag, with mapValueType the kind of its values.
	/// </summary>
	public Fdef( string fieldName_, PrimitiveType primitiveType_, uint id_, bool elementFlag_ = false, bool mapFlag_ = false )
		{
		this.fieldName = fieldName_;
		this.primitiveType = primitiveType_;
		this.id = id_;
		this.elementFlag = elementFlag_;
		this.mapFlag = mapFlag_;
		} // Fdef
	/// <summary>
	/// Runs the five-argument constructor first, then stores the two map settings.
	/// </summary>
	public Fdef( string fieldName_, PrimitiveType primitiveType_, uint id_, bool elementFlag_, bool mapFlag_, bool mapTypeFlag_, PrimitiveType mapValueType_ )
		: this(fieldName_, primitiveType_, id_, elementFlag_, mapFlag_)
		{
		this.mapTypeFlag = mapTypeFlag_;
		this.mapValueType = mapValueType_;
		}
	public string Name { get { return fieldName; } }
	public PrimitiveType PrimitiveType { get { return primitiveType; } }
	/// <summary>
	/// The field ID under another name, the value the messages compare with their switch cases. For
	/// example, 4193353 selects azureDirectoryName.
	/// </summary>
	public uint HashId { get { return id; } }
	/// <summary>
	/// True for the response's list field, whose Fdef passes elementFlag true. Every scalar field
	/// in the messages passes false.
	/// </summary>
	public bool isList { get { return elementFlag; } }
	/// <summary>
	/// Reads mapTypeFlag, not mapFlag. An enum field built with the five-argument constructor
	/// therefore reports false here even though its mapFlag is true.
	/// </summary>
	public bool isMap { get { return mapTypeFlag; } }
	public PrimitiveType MapValueType { get { return mapValueType; } }
	// Field ids (and their id % 10 buckets) that the EVGuiMsg RemoteBrowse messages name through Fdef.
	public enum FieldId { RBSESSIONID = 10569217, DESTCLIENTID = 10409736, ERRCODE = 12873970, LOCALIZEDERRMSG = 15587127,
		CVLOCALEID = 1586856, ITEMID = 12520334, PAGESIZE = 3790640, DATAPATH = 10543855, DATAPATHCONTENTS = 9192233 }
	/// <summary>
	/// Each value is the last decimal digit of the matching FieldId, e.g. RBSESSIONID 10569217
	/// gives 7. DESTCLIENTID and CVLOCALEID share 6, and ERRCODE and PAGESIZE share 0, so a bucket
	/// match still needs the full ID check.
	/// </summary>
	public enum FieldIdMod { MOD_RBSESSIONID = 7, MOD_DESTCLIENTID = 6, MOD_ERRCODE = 0, MOD_CVLOCALEID = 6,
		MOD_ITEMID = 4, MOD_PAGESIZE = 0, MOD_DATAPATH = 5, MOD_DATAPATHCONTENTS = 3 }
} // Fdef

//--------------------------------
// StreamRow
//--------------------------------
public class StreamRow
{
	/// <summary>
	/// Only the ID is set here. Both streams stay null until assigned, and nothing in this class
	/// opens, closes or disposes them.
	/// </summary>
	public StreamRow(string _database_insert_id)
	{
		database_insert_id = _database_insert_id;
	}
	public string database_insert_id { get; set; }
	public Stream inputStream { get; set; }
	public Stream outputStream { get; set; }
}

//--------------------------------
// Attribute Definitions
//--------------------------------
//--------------------------------
// buildPrefix_Postfix
//--------------------------------
public class buildPrefix_PostfixAttribute : Attribute
{
	public string buildPrefix { get; set; }
	public string postfix { get; set; }
	public buildPrefix_PostfixAttribute(string _buildPrefix, string _postfix)
	{
		buildPrefix = _buildPrefix;
		postfix = _postfix;
	}
	public override string ToString()
	{
		// Writes the fixed text class=context.classname rather than the real class name, then the
		// two values. For example, prefix "a" and postfix "b" give { class=context.classname,
		// buildPrefix=a, postfix=b }.
		return "{ class=context.classname" + ", buildPrefix=" + buildPrefix + ", postfix=" + postfix + " }";
	}
}



//--------------------------------
// Post Post_BuildAttribute
//--------------------------------
public class Post_BuildAttribute : Attribute
{
	public string name { get; set; }
	public bool xmlName { get; set; }
	public Post_BuildAttribute(string _name, bool _xmlName)
	{
		name = _name;
		xmlName = _xmlName;
	}
	public override string ToString()
	{
		// The bool prints through its own ToString, so an xmlName of true appears as True.
		return "{ class=context.classname" + ", name=" + name + ", xmlName=" + xmlName + " }";
	}
}

//--------------------------------
// Create ElementAttribute
//--------------------------------
public class ElementAttribute : Attribute
{
	/// <summary>
	/// This attribute and CreateIfNullAttribute hold no data; each ToString returns a fixed label.
	/// </summary>
	public ElementAttribute()
	{
	}
	public override string ToString()
	{
		return "{ class=Element }";
	}
}

//--------------------------------
// CreateIfNull Attributes (Element or Map)
//--------------------------------
public class CreateIfNullAttribute : Attribute
{
	public CreateIfNullAttribute()
	{
	}
	public override string ToString()
	{
		return "{ class=CreateIfNull }";
	}
}

//--------------------------------
// ProtoMember
//--------------------------------
public class ProtoMember : Attribute
{
	/// <summary>
	/// Numeric field ID equal to the ID used in the messages' switches and Fdefs, e.g. 4193353. The
	/// messages' getFieldAttribute uses the one-argument constructor, so IsRequired and IsPacked
	/// stay false and Name stays null on those instances.
	/// </summary>
	public long id {get; set;}
	public bool IsRequired {get; set;}
	public bool IsPacked {get; set;}
	public string Name {get; set;}
	public ProtoMember(long id)
	{
		this.id = id;
	}
	/// <summary>
	/// Uses the same explicit ulong-to-long cast as Cdef.
	/// </summary>
	public ProtoMember(ulong id) : this((long)id)
	{
	}
	public ProtoMember(long id, bool isRequired) : this(id)
	{
		IsRequired = isRequired;
	}
}

//--------------------------------
// ProtoClass
//--------------------------------
public class ProtoClass : Attribute
{
	/// <summary>
	/// Class type ID, equal to the typeId in the same class's Cdef.
	/// </summary>
	public long id {get; set;}
	public ProtoClass(long id)
	{
		this.id = id;
	}
	public ProtoClass(ulong id) : this((long)id)
	{
	}
}


//--------------------------------
// ProtoContract
//--------------------------------
public class ProtoContract : Attribute
{
}

//--------------------------------
// ListAttribute
//--------------------------------
public class ListAttribute : Attribute
{
	/// <summary>
	/// Holds the item type as a namespace-qualified class name string, e.g.
	/// "AppMsg.LicOffice365SyntexServicesDetail". The name is stored only and is never resolved to
	/// a type here.
	/// </summary>
	public string itemType { get; set; }
	public ListAttribute(string _itemType)
	{
		itemType = _itemType;
	}
}

//--------------------------------
// ProtoChoices
//--------------------------------
public class ProtoChoices : Attribute
{
	/// <summary>
	/// Stored verbatim; the string is not split or parsed here.
	/// </summary>
	public string items {get; set;}
	public ProtoChoices(string _items)
	{
		items = _items;
	}
}

//--------------------------------
// Validation Attributes
// Most validations defined at https://jqueryvalidation.org/documentation/
//--------------------------------

//--------------------------------
// Title
//--------------------------------
public class Title : Attribute
{
	/// <summary>
	/// This attribute and those that follow each store one constructor argument with no checks,
	/// Order excepted.
	/// </summary>
	public string title {get; set;}
	public Title(string _title)
		{
		this.title = _title;
		}
}

//--------------------------------
// Label
//--------------------------------
public class Label : Attribute
{
	public string label {get; set;}
	public Label(string _label)
		{
		this.label = _label;
		}
}

//--------------------------------
// Mode
//--------------------------------
public class Mode : Attribute
{
	public string mode {get; set;}
	public Mode(string _mode)
		{
		this.mode = _mode;
		}
}

//--------------------------------
// Width
//--------------------------------
public class Width : Attribute
{
	public int width {get; set;}
	public Width(int _width)
		{
		this.width = _width;
		}
}

//--------------------------------
// PrintWidth
//--------------------------------
public class PrintWidth : Attribute
{
	public int width {get; set;}
	public PrintWidth(int _width)
		{
		this.width = _width;
		}
}

//--------------------------------
// PrimaryKey
//--------------------------------
public class PrimaryKey : Attribute
{
	public bool primaryKey {get; set;}
	public PrimaryKey(bool _primaryKey)
		{
		this.primaryKey = _primaryKey;
		}
}

//--------------------------------
// Order
//--------------------------------
public class Order : Attribute
{
	public int order {get; set;}
	public Order(string _order)
		{
		// Int32.Parse runs when the attribute is constructed: "3" gives 3, null throws
		// ArgumentNullException, non-numeric text throws FormatException and a value outside the
		// int range throws OverflowException.
		this.order = Int32.Parse(_order);
		}
}

//--------------------------------
// Required
//--------------------------------
public class RequiredAttribute : Attribute
{
	public string required {get; set;}
	/// <summary>
	/// The parameterless form leaves required null, so code that reads it must handle a missing
	/// value.
	/// </summary>
	public RequiredAttribute() { }
	public RequiredAttribute(string _required)
		{
		this.required = _required;
		}
}

//--------------------------------
// CsInvalidMessage
//--------------------------------
public class CsInvalidMessage : Attribute
{
	public string csInvalidMsg {get; set;}
	public CsInvalidMessage(string _csInvalidMsg)
		{
		this.csInvalidMsg = _csInvalidMsg;
		}
}

//--------------------------------
// Allowed
//--------------------------------
public class Allowed : Attribute
{
	public string allowed {get; set;}
	public Allowed(string _allowed)
		{
		this.allowed = _allowed;
		}
}

//--------------------------------
// Virtual
//--------------------------------
public class Virtual : Attribute
{
	public bool virtualCheck {get; set;}
	public Virtual(bool _virtualCheck)
		{
		this.virtualCheck = _virtualCheck;
		}
}

//--------------------------------
// Invisible
//--------------------------------
public class Invisible : Attribute
{
	public bool invisible {get; set;}
	public Invisible(bool _invisible)
		{
		this.invisible = _invisible;
		}
}

//--------------------------------
// CollEditable
//--------------------------------
public class CollEditable : Attribute
{
	public string collEditable {get; set;}
	public CollEditable(string _collEditable)
		{
		this.collEditable = _collEditable;
		}
}

//--------------------------------
// CollSortable
//--------------------------------
public class CollSortable : Attribute
{
	public string collSortable {get; set;}
	public CollSortable(string _collSortable)
		{
		this.collSortable = _collSortable;
		}
}

//--------------------------------
// CollFilterable
//--------------------------------
public class CollFilterable : Attribute
{
	public string collFilterable {get; set;}
	public CollFilterable(string _collFilterable)
		{
		this.collFilterable = _collFilterable;
		}
}

//--------------------------------
// CollResizable
//--------------------------------
public class CollResizable : Attribute
{
	public string collResizable {get; set;}
	public CollResizable(string _collResizable)
		{
		this.collResizable = _collResizable;
		}
}

//--------------------------------
// CollStatsPreCalced
//--------------------------------
public class CollStatsPreCalced : Attribute
{
	public string collStatsPreCalced {get; set;}
	public CollStatsPreCalced(string _collStatsPreCalced)
		{
		this.collStatsPreCalced = _collStatsPreCalced;
		}
}

//--------------------------------
// EL_ProgDateConversion
//--------------------------------
public class EL_ProgDateConversion : Attribute
{
	public string el_ProgDateConversion {get; set;}
	public EL_ProgDateConversion(string _el_ProgDateConversion)
		{
		this.el_ProgDateConversion = _el_ProgDateConversion;
		}
}

//--------------------------------
// MinVal
//--------------------------------
public class MinVal : Attribute
{
	/// <summary>
	/// Plain int with no range check, so negative values are kept as given.
	/// </summary>
	public int minVal {get; set;}
	public MinVal(int _minVal)
		{
		this.minVal = _minVal;
		}
}

//--------------------------------
// StringLength
//--------------------------------
public class StringLength : Attribute
{
	public int stringLength {get; set;}
	public StringLength(int _stringLength)
		{
		this.stringLength = _stringLength;
		}
}

//--------------------------------
// FieldValStrLeft
//--------------------------------
public class FieldValStrLeft : Attribute
{
	public string fieldValStrLeft {get; set;}
	public FieldValStrLeft(string _fieldValStrLeft)
		{
		this.fieldValStrLeft = _fieldValStrLeft;
		}
}

//--------------------------------
// FieldValStrRight
//--------------------------------
public class FieldValStrRight : Attribute
{
	public string fieldValStrRight {get; set;}
	public FieldValStrRight(string _fieldValStrRight)
		{
		this.fieldValStrRight = _fieldValStrRight;
		}
}

//--------------------------------
// DecPlaces
//--------------------------------
public class DecPlaces : Attribute
{
	public int decPlaces {get; set;}
	public DecPlaces(int _decPlaces)
		{
		this.decPlaces = _decPlaces;
		}
}

//--------------------------------
// ControlType
//--------------------------------
public class ControlTypeAttribute : Attribute
{
	public string controlType { get; set; }
	/// <summary>
	/// Stores the control type string as given.
	/// </summary>
	public ControlTypeAttribute(string _controlType) {
		controlType = _controlType;
	}
}
}// End of namespace XmlManagedMsg
