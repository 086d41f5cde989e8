/*
 * Defines a request message with three fields serialized as XML attributes: an int clientId, a
 * string dbName and an int enableDRBackup. Each setter also records that the field was assigned.
 * The overrides expose the fields by numeric id for generic reading, writing and description.
 * clientId keeps the id 2438726, the same one GetMongoConnInfoReq uses. dbName and enableDRBackup
 * both end in 7 and share a switch case, distinguished by exact comparison. Ids and names not
 * listed are handled by ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using XmlManagedMsg;





    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(1990318574)]
  
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBCatalogReq", Namespace="", IsNullable=false)]
    public class UpdateMongoDBCatalogReq : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0. The flag, not the value, shows whether it was supplied.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Unlike the object fields of the response messages,
        /// getFieldValue returns that null as it is.
        /// </summary>
        private string dbNameField;

        private bool dbNameFieldSpecified;

        /// <summary>
        /// Held as an int rather than a bool, so any integer is carried through without checks
        /// here.
        /// </summary>
        private int enableDRBackupField;

        private bool enableDRBackupFieldSpecified;

        /// <remarks/>
        [XmlAttribute, ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is raised even when 0 is assigned.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {  }
        }

        /// <remarks/>
        [XmlAttribute, ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // The flag is raised even when dbName is set to null or an empty string.
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            // A discarded setter, so the flag reflects only assignments to dbName.
            set {  }
        }

        /// <remarks/>
        [XmlAttribute, ProtoMember(5847667)]
        public int enableDRBackup
        {
            get
            {
                return this.enableDRBackupField;
            }
            set
            {
                this.enableDRBackupField = value;
                this.enableDRBackupFieldSpecified = true;
            }
        }

        public bool isenableDRBackupSet
        {
            get { return this.enableDRBackupFieldSpecified; }
            set {  }
        }
public  override Cdef	getClassDef()
{
	// 1990318574 also appears in the ProtoClass attribute and in getClassAttribute. All three must
	// agree.
	return new Cdef("UpdateMongoDBCatalogReq", "ApiMsg", 1990318574);
}



public override bool	getFieldValue(int fieldId, ref object fieldValue)
{
	// 2438726 % 10 is 6, while 3050537 and 5847667 both give 7. So case 7 checks two ids in turn,
	// and a miss in either case falls to the base class.
	switch (fieldId % 10)
	{
		case 6:
			if (fieldId == 2438726)
			{
				fieldValue = this.clientId;
				return this.clientIdFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 3050537)
			{
				// An unset dbName returns null together with false. No empty string is
				// substituted.
				fieldValue = this.dbName;
				return this.dbNameFieldSpecified;
			}
			if (fieldId == 5847667)
			{
				// Boxed int. If the field was never assigned, the caller gets 0 together with
				// false.
				fieldValue = this.enableDRBackup;
				return this.enableDRBackupFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
public override void	setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
		case 6:
			if (fieldId == 2438726)
			{
				this.clientId = (int)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 3050537)
			{
				// Null is a valid string here and still marks the field as set. A non-string
				// object throws InvalidCastException.
				this.dbName = (string)fieldValue;
				return;
			}
			if (fieldId == 5847667)
			{
				// Unboxing requires a boxed int. Null throws NullReferenceException and other
				// numeric types throw InvalidCastException.
				this.enableDRBackup = (int)fieldValue;
				return;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
public override void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch (fieldId % 10)
	{
	}
	// There are no map fields, so every call reaches the base class.
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object	getElementInstance(int fieldId)
{
	switch (fieldId % 10)
	{
	}
	// No list fields exist, so this always returns null.
	return null;
}
public override object	getMapKeyInstance(int fieldId)
{
	switch (fieldId % 10)
	{
	}
	return null;
}
public override object	getMapValueInstance(int fieldId)
{
	switch (fieldId % 10)
	{
	}
	return null;
}
public override int	getNameToFieldId(string fieldName)
{

	switch (fieldName)
	{
		// clientId resolves to the same id as in GetMongoConnInfoReq, so generic code can treat
		// the field alike in both requests.
		case "clientId":
			return 2438726;
		case "dbName":
			return 3050537;
		case "enableDRBackup":
			return 5847667;
		default:
			return base.getNameToFieldId(fieldName);
	}
}
public override Fdef	getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 6:
			if (fieldId == 2438726)
			{
				return new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
			}
			break;
		case 7:
			if (fieldId == 3050537)
			{
				// dbName is the only field here typed string_. The other two are int_.
				return new Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
			}
			if (fieldId == 5847667)
			{
				return new Fdef("enableDRBackup", XmlManagedMsg.PrimitiveType.int_, 5847667, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
public override List<Fdef>	getAllFields()
{
	List<Fdef> fieldList = base.getAllFields();
	// Appended after the base definitions, in declaration order.
	fieldList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
	fieldList.Add(new Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
	fieldList.Add(new Fdef("enableDRBackup", XmlManagedMsg.PrimitiveType.int_, 5847667, false, false));
	return fieldList;
}
public override System.Attribute	getFieldAttribute(int fieldId,  AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 6:
			if (fieldId == 2438726)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute()
						{
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember( 2438726);

				}
				// Only XmlAttribute and ProtoMember are rebuilt. Other kinds on a known field
				// return null instead of reaching the base class.
				return null;
			}
			break;
		case 7:
			if (fieldId == 3050537)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute()
						{
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember( 3050537);

				}
				return null;
			}
			if (fieldId == 5847667)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute()
						{
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember( 5847667);

				}
				return null;
			}
			break;
	}
	return base.getFieldAttribute(fieldId,   attributeName);
}
public override System.Attribute	getClassAttribute(AttributeEnum attributeName)
{
	// Mirrors the declared class attributes. This message has no StoredProcedureAttribute, so that
	// kind returns null.
	switch (attributeName)
	{
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute()
			{
			};
		case AttributeEnum.ProtoContract:
			return new ProtoContract()
			{
			};
		case AttributeEnum.ProtoClass:
			return new ProtoClass(1990318574);
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute(elementName:"Api_UpdateMongoDBCatalogReq")
			{
				Namespace  = "",
				IsNullable  = false,
			};

	}
	return null;
}
	}
}
