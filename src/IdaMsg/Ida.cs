
/*
 * Defines three serializable message types that derive from ProcessingInfoBase: a database-info
 * update holding a backup job id, an instance and a list of per-database records; that
 * per-database record; and a cloud app item with three string attributes. Each value pairs a
 * private field with a public Specified flag that only the property setter turns on, so an unset
 * value can be told apart from a default such as 0 or null. Generic code reaches the fields by id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes on the declarations. Ids are dispatched on fieldId % 10 and then matched
 * exactly, and most of these methods pass unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Net.Sockets;
using System.Net.NetworkInformation;

using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(376417845)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBInfoUpdate", Namespace = "", IsNullable = false)]
    public partial class DBInfoUpdate : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for dbInfo, null until assigned; getFieldValue hands out an empty list
        /// instead of this null.
        /// </summary>
        private System.Collections.Generic.List<DBExtendedInfo> dbInfoField;
        /// <summary>
        /// Becomes true whenever the dbInfo setter runs, even when it is given null. Being public,
        /// it can also be reset to false directly, which makes the field read as unset again.
        /// </summary>
        public bool dbInfoFieldSpecified;

        /// <summary>
        /// 0 is both the default and a storable job id, so only bkpJobIdFieldSpecified shows
        /// whether one was given.
        /// </summary>
        private ulong bkpJobIdField;
        public bool bkpJobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh InstanceEntity while it is null.
        /// </summary>
        private InstanceEntity instanceField;
        public bool instanceFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own repeated
        /// dbInfo element, with no wrapping element.
        /// </summary>
        [ListAttribute("IdaMsg.DBExtendedInfo")]
        [ProtoMember(2913868)]
        [System.Xml.Serialization.XmlElementAttribute("dbInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DBExtendedInfo> dbInfo
        {
            get
            {
                return this.dbInfoField;
            }
            set
            {
                this.dbInfoField = value;
                // Setting the flag here, and not in the getter, means reading the list never marks
                // it as specified, even if the caller then adds entries to it.
                this.dbInfoFieldSpecified = true;
            }
        }

		/// <summary>
		/// Writes to this property are discarded. Only the dbInfo setter or a direct write to
		/// dbInfoFieldSpecified changes what it returns.
		/// </summary>
		public bool isdbInfoSet
        {
            get
            {
                return dbInfoFieldSpecified;
            }
            set
            {
            }
       }

        [ProtoMember(13856945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong bkpJobId
        {
            get
            {
                return this.bkpJobIdField;
            }
            set
            {
                this.bkpJobIdField = value;
                // Assigning 0 still marks the job id as specified.
                this.bkpJobIdFieldSpecified = true;
            }
        }

		public bool isbkpJobIdSet
        {
            get
            {
                return bkpJobIdFieldSpecified;
            }
            set
            {
            }
       }

        /// <summary>
        /// The element name is left to default, so XmlSerializer uses the property name instance.
        /// </summary>
        [ProtoMember(1479829)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

		public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
            }
       }


/// <summary>
/// The id must stay equal to the ProtoClass value on the class and in getClassAttribute, which
/// builds that attribute again.
/// </summary>
public override Cdef getClassDef()
{
	return new Cdef("DBInfoUpdate","IdaMsg",376417845);
}

/// <summary>
/// Puts the field's value in fieldValue and returns its Specified flag. false means the value is a
/// default or a placeholder rather than something that was set.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

	// The remainder picks the branch and the exact compare confirms it, since other ids can share
	// a remainder. For example, 13856945 % 10 is 5. A negative id gives a negative remainder,
	// falls to default and goes to the base class.
	switch(fieldId % 10)
	{
	case 5:
		if(fieldId == 13856945)
		{
			fieldValue = bkpJobId;
			return bkpJobIdFieldSpecified;
		}
		break;

	case 8:
		if(fieldId == 2913868)
		{
			// A null list gives the caller an empty list and false, even if the flag is true
			// because null was assigned. Callers therefore never receive null for this field.
			if(dbInfo == null)
			{
				fieldValue = new System.Collections.Generic.List<DBExtendedInfo>();
				return false;
			}

			fieldValue = dbInfo;
			return dbInfoFieldSpecified;
		}

		break;

	case 9:
		if(fieldId == 1479829)
		{
			// Same placeholder rule as for dbInfo: a null instance gives a new InstanceEntity and
			// false.
			if(instance == null)
			{
				fieldValue = new InstanceEntity();
				return false;
			}

			fieldValue = instance;
			return instanceFieldSpecified;
		}

		break;

	default:
       break;
	}

	// Reached for ids this class does not own, including ids whose remainder matched a case but
	// whose exact compare failed.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writing goes through the property setters, so every successful write also marks the field as
/// specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{

	switch(fieldId % 10)
	{
	case 5:
		if(fieldId == 13856945)
		{
			// Unboxing needs exactly a boxed ulong. A boxed int 5 throws InvalidCastException, and
			// null throws NullReferenceException.
			bkpJobId = (ulong)fieldValue;
			return;
		}
		break;

	case 8:
		if(fieldId == 2913868)
		{
			// Null passes this cast and is stored with the flag set. Any other type, such as an
			// array, throws InvalidCastException.
			dbInfo = (System.Collections.Generic.List<DBExtendedInfo>)fieldValue;
			return;
		}

		break;

	case 9:
		if(fieldId == 1479829)
		{
			instance = (InstanceEntity)fieldValue;
			return;
		}

		break;

	default:
       break;
	}

	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// There are no map fields here, so the empty switch always leads to the base call.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Gives the element type for the dbInfo list: a new DBExtendedInfo for id 2913868. Every other id
/// gets null, and the base class is not consulted.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	case 8:
		if(fieldId == 2913868)
			return new DBExtendedInfo();
		break;

	default:
		break;
	}

	return null;
}

/// <summary>
/// No field here is a map, so this returns null for any id without asking the base class;
/// getMapValueInstance does the same.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	return null;
}

public override object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	return null;
}

/// <summary>
/// Names match exactly and case-sensitively, so "DbInfo" is not found. A null name skips the switch
/// and is passed to the base class as null.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	if(fieldName != null)
	switch(fieldName)
	{
	case "dbInfo":
		return 2913868;
	case "bkpJobId":
		return 13856945;
	case "instance":
		return 1479829;
	default:
		break;
	}

	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The fourth Fdef argument is true only for dbInfo, the one List field. The other two pass false.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
	case 5:
		if(fieldId == 13856945)
		{
			return new Fdef("bkpJobId", PrimitiveType.ulong_, 13856945, false, false);
		}
		break;

	case 8:
		if(fieldId == 2913868)
		{
			return new Fdef("dbInfo", PrimitiveType.class_, 2913868, true, false);
		}

		break;

	case 9:
		if(fieldId == 1479829)
		{
			return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
		}

		break;

	default:
       break;
	}

	return base.getFieldDef(fieldId);
}

/// <summary>
/// The base fields come first and these three follow in the order bkpJobId, dbInfo, instance, which
/// is not the declaration order. Each entry must stay identical to what getFieldDef returns for
/// that id.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{

System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("bkpJobId", PrimitiveType.ulong_, 13856945, false, false));
		fieldList.Add(new Fdef("dbInfo", PrimitiveType.class_, 2913868, true, false));
		fieldList.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
		return fieldList;
}

/// <summary>
/// Builds new copies of the attributes on each property. A known field asked for an attribute it
/// does not carry returns null rather than going to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
	case 5:
		if(fieldId == 13856945)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(13856945);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
				break;
			}
			return null;
		}
		break;

	case 8:
		if(fieldId == 2913868)
		{
			switch(attributeName)
			{
			case AttributeEnum.ListAttribute:
				return new ListAttribute("IdaMsg.DBExtendedInfo");
			case AttributeEnum.ProtoMember:
				return new ProtoMember(2913868);
			case AttributeEnum.XmlElementAttribute:
				// Must keep the name "dbInfo" and the Unqualified form used on the property, or
				// readers of this method would see a different XML shape.
				return new System.Xml.Serialization.XmlElementAttribute("dbInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				break;
			}
			return null;
		}

		break;

	case 9:
		if(fieldId == 1479829)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(1479829);
			case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				break;
			}
			return null;
		}

		break;

	default:
       break;
	}

	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four class attributes. Any other kind returns null without asking the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(376417845);
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		// Namespace "" and IsNullable false match the XmlRootAttribute on the class declaration.
		return new System.Xml.Serialization.XmlRootAttribute("Ida_DBInfoUpdate") { Namespace = "", IsNullable = false };
	default:
		break;
	}

	return null;
}
 } 


    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(381391141)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBExtendedInfo", Namespace = "", IsNullable = false)]
    public partial class DBExtendedInfo : ProcessingInfoBase
    {
        /// <summary>
        /// DBExtendedInfo stores all five values as XML attributes, each with the same
        /// field-plus-flag pattern as DBInfoUpdate.
        /// </summary>
        private int subclientIdField;
        public bool subclientIdFieldSpecified;

        private ulong dbIdField;
        public bool dbIdFieldSpecified;

        private string dbNameField;
        public bool dbNameFieldSpecified;

        /// <summary>
        /// Stored as a raw ulong, with no unit or conversion applied anywhere in this class.
        /// </summary>
        private ulong backupTimeField;
        public bool backupTimeFieldSpecified;

        /// <summary>
        /// The only signed 64-bit field here. getFieldDef reports it as longlong_.
        /// </summary>
        private long dbSizeField;
        public bool dbSizeFieldSpecified;

        [ProtoMember(10794118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

		public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
            }
       }

        [ProtoMember(3075641)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

		public bool isdbIdSet
        {
            get
            {
                return dbIdFieldSpecified;
            }
            set
            {
            }
       }

        [ProtoMember(3050537)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Assigning null still marks dbName as specified.
                this.dbNameFieldSpecified = true;
            }
        }

		public bool isdbNameSet
        {
            get
            {
                return dbNameFieldSpecified;
            }
            set
            {
            }
       }

        [ProtoMember(5475247)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

		public bool isbackupTimeSet
        {
            get
            {
                return backupTimeFieldSpecified;
            }
            set
            {
            }
       }

        [ProtoMember(3207583)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dbSize
        {
            get
            {
                return this.dbSizeField;
            }
            set
            {
                this.dbSizeField = value;
                this.dbSizeFieldSpecified = true;
            }
        }

		public bool isdbSizeSet
        {
            get
            {
                return dbSizeFieldSpecified;
            }
            set
            {
            }
       }


public override Cdef getClassDef()
{
	// Must keep matching ProtoClass(381391141) on the class.
	return new Cdef("DBExtendedInfo","IdaMsg",381391141);
}

/// <summary>
/// Unlike DBInfoUpdate, there are no placeholders here: a null dbName comes back as null together
/// with its flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

	switch(fieldId % 10)
	{
	case 1:
		if(fieldId == 3075641)
		{
			fieldValue = dbId;
			return dbIdFieldSpecified;
		}
		break;

	case 3:
		if(fieldId == 3207583)
		{
			fieldValue = dbSize;
			return dbSizeFieldSpecified;
		}
		break;

	// Both 3050537 and 5475247 leave remainder 7, so this case checks the two ids in turn.
	case 7:
		if(fieldId == 3050537)
		{
			fieldValue = dbName;
			return dbNameFieldSpecified;
		}

		if(fieldId == 5475247)
		{
			fieldValue = backupTime;
			return backupTimeFieldSpecified;
		}
		break;

	case 8:
		if(fieldId == 10794118)
		{
			fieldValue = subclientId;
			return subclientIdFieldSpecified;
		}
		break;

	default:
       break;
	}

	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Each cast must match the declared type exactly.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{

	switch(fieldId % 10)
	{
	case 1:
		if(fieldId == 3075641)
		{
			dbId = (ulong)fieldValue;
			return;
		}
		break;

	case 3:
		if(fieldId == 3207583)
		{
			// dbSize needs a boxed long; a boxed ulong or int of the same value throws
			// InvalidCastException.
			dbSize = (long)fieldValue;
			return;
		}
		break;

	case 7:
		if(fieldId == 3050537)
		{
			dbName = (string)fieldValue;
			return;
		}

		if(fieldId == 5475247)
		{
			backupTime = (ulong)fieldValue;
			return;
		}
		break;

	case 8:
		if(fieldId == 10794118)
		{
			// subclientId needs a boxed int; a boxed long throws even when the value fits.
			subclientId = (int)fieldValue;
			return;
		}
		break;

	default:
       break;
	}

	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// There are no list fields here, so no element type is given for any id.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	return null;
}

public override object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	return null;
}

public override object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	return null;
}

/// <summary>
/// The names must match the property names exactly, as in DBInfoUpdate.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	if(fieldName != null)
	switch(fieldName)
	{
	case "subclientId":
		return 10794118;
	case "dbId":
		return 3075641;
	case "dbName":
		return 3050537;
	case "backupTime":
		return 5475247;
	case "dbSize":
		return 3207583;
	default:
		break;
	}

	return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
	case 1:
		if(fieldId == 3075641)
		{
			return new Fdef("dbId", PrimitiveType.ulong_, 3075641, false, false);
		}
		break;

	case 3:
		if(fieldId == 3207583)
		{
			// C# long is reported here as PrimitiveType.longlong_.
			return new Fdef("dbSize", PrimitiveType.longlong_, 3207583, false, false);
		}
		break;

	case 7:
		if(fieldId == 3050537)
		{
			return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
		}

		if(fieldId == 5475247)
		{
			return new Fdef("backupTime", PrimitiveType.ulong_, 5475247, false, false);
		}
		break;

	case 8:
		if(fieldId == 10794118)
		{
			return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
		}
		break;

	default:
       break;
	}

	return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<Fdef> getAllFields()
{

// Entries follow declaration order here, after the base fields.
System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
		fieldList.Add(new Fdef("dbId", PrimitiveType.ulong_, 3075641, false, false));
		fieldList.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
		fieldList.Add(new Fdef("backupTime", PrimitiveType.ulong_, 5475247, false, false));
		fieldList.Add(new Fdef("dbSize", PrimitiveType.longlong_, 3207583, false, false));
		return fieldList;
}

/// <summary>
/// All five fields carry only ProtoMember and XmlAttributeAttribute. Asking one of them for any
/// other attribute gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
	case 1:
		if(fieldId == 3075641)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(3075641);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
				break;
			}
			return null;
		}
		break;

	case 3:
		if(fieldId == 3207583)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(3207583);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
				break;
			}
			return null;
		}
		break;

	case 7:
		if(fieldId == 3050537)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(3050537);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
				break;
			}
			return null;
		}

		if(fieldId == 5475247)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(5475247);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
				break;
			}
			return null;
		}
		break;

	case 8:
		if(fieldId == 10794118)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(10794118);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
				break;
			}
			return null;
		}
		break;

	default:
       break;
	}

	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Same class-attribute mirror as in DBInfoUpdate, with this class's id and root name.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(381391141);
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("Ida_DBExtendedInfo") { Namespace = "", IsNullable = false };
	default:
		break;
	}

	return null;
}
 } 


    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(384764159)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppItem", Namespace = "", IsNullable = false)]
    public partial class CloudAppItem : ProcessingInfoBase
    {
        /// <summary>
        /// All three values are strings, so null and unset differ only by the flags.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        private string userEmailField;
        public bool userEmailFieldSpecified;

        private string idField;
        public bool idFieldSpecified;

        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

		public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
       }

        [ProtoMember(13309585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userEmail
        {
            get
            {
                return this.userEmailField;
            }
            set
            {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }

		public bool isuserEmailSet
        {
            get
            {
                return userEmailFieldSpecified;
            }
            set
            {
            }
       }

        /// <summary>
        /// 3355 is far smaller than the other ids but still dispatches through remainder 5.
        /// </summary>
        [ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

		public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
       }


public override Cdef getClassDef()
{
	// Must keep matching ProtoClass(384764159).
	return new Cdef("CloudAppItem","IdaMsg",384764159);
}

/// <summary>
/// 13309585 and 3355 both leave remainder 5 and are told apart by the exact compares. 3373707
/// leaves 7.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

	switch(fieldId % 10)
	{
	case 5:
		if(fieldId == 13309585)
		{
			fieldValue = userEmail;
			return userEmailFieldSpecified;
		}

		if(fieldId == 3355)
		{
			fieldValue = id;
			return idFieldSpecified;
		}
		break;

	case 7:
		if(fieldId == 3373707)
		{
			fieldValue = name;
			return nameFieldSpecified;
		}
		break;

	default:
       break;
	}

	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// All three casts are to string. null is accepted and marks the field as set, while a non-string
/// value throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{

	switch(fieldId % 10)
	{
	case 5:
		if(fieldId == 13309585)
		{
			userEmail = (string)fieldValue;
			return;
		}

		if(fieldId == 3355)
		{
			id = (string)fieldValue;
			return;
		}
		break;

	case 7:
		if(fieldId == 3373707)
		{
			name = (string)fieldValue;
			return;
		}
		break;

	default:
       break;
	}

	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// There are no list fields here either, so this returns null for every id.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	return null;
}

public override object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	return null;
}

public override object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	default:
		break;
	}

	return null;
}

/// <summary>
/// "id" maps to 3355 and "name" to 3373707. Unknown names, and null, go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	if(fieldName != null)
	switch(fieldName)
	{
	case "name":
		return 3373707;
	case "userEmail":
		return 13309585;
	case "id":
		return 3355;
	default:
		break;
	}

	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// All three fields are reported as string_ with both flags false.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
	case 5:
		if(fieldId == 13309585)
		{
			return new Fdef("userEmail", PrimitiveType.string_, 13309585, false, false);
		}

		if(fieldId == 3355)
		{
			return new Fdef("id", PrimitiveType.string_, 3355, false, false);
		}
		break;

	case 7:
		if(fieldId == 3373707)
		{
			return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
		}
		break;

	default:
       break;
	}

	return base.getFieldDef(fieldId);
}

/// <summary>
/// Entries follow declaration order after the base fields.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{

System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		fieldList.Add(new Fdef("userEmail", PrimitiveType.string_, 13309585, false, false));
		fieldList.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
		return fieldList;
}

/// <summary>
/// Same rule as in the other classes: a known field asked for an attribute it lacks returns null
/// rather than using the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
	case 5:
		if(fieldId == 13309585)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(13309585);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
				break;
			}
			return null;
		}

		if(fieldId == 3355)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(3355);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
				break;
			}
			return null;
		}
		break;

	case 7:
		if(fieldId == 3373707)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(3373707);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
				break;
			}
			return null;
		}
		break;

	default:
       break;
	}

	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns null for any attribute kind not declared on the class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(384764159);
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppItem") { Namespace = "", IsNullable = false };
	default:
		break;
	}

	return null;
}
 } 

} // namespace IdaMsg
