/*
 * Defines a reply message that holds two child objects: a MongoDBConnectionInfo under
 * mongoConnInfo and a GenericResp under error, each serialized as an unqualified XML element. Each
 * setter records that its field was assigned, and nothing stops both fields from being set at
 * once. The numeric-id overrides let generic code read, write and describe the two fields. Both
 * ids end in 4, so they share one switch case and are told apart by exact comparison. Unknown ids
 * go to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using XmlManagedMsg;





    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(1995618152)]
  
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoResp", Namespace="", IsNullable=false)]
    public class GetMongoConnInfoResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. A null value is reported as not set by getFieldValue.
        /// </summary>
        private MongoDBConnectionInfo mongoConnInfoField;

        /// <summary>
        /// Raised by the mongoConnInfo setter, even for null, and never lowered here.
        /// </summary>
        private bool mongoConnInfoFieldSpecified;

        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, null included, and never reset by this class.
        /// </summary>
        private bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16147214)]
        public MongoDBConnectionInfo mongoConnInfo
        {
            get
            {
                return this.mongoConnInfoField;
            }
            set
            {
                this.mongoConnInfoField = value;
                this.mongoConnInfoFieldSpecified = true;
            }
        }

        public bool ismongoConnInfoSet
        {
            get { return this.mongoConnInfoFieldSpecified; }
            // Writes are ignored, so only assigning mongoConnInfo changes this flag.
            set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            // Writes are ignored. The flag tracks assignments to error only.
            set {  }
        }
public  override Cdef	getClassDef()
{
	// 1995618152 must stay equal to the ProtoClass values on the class and in getClassAttribute.
	return new Cdef("GetMongoConnInfoResp", "ApiMsg", 1995618152);
}



public override bool	getFieldValue(int fieldId, ref object fieldValue)
{
	// 16147214 % 10 and 12898824 % 10 are both 4, so each method tests the two exact ids one after
	// the other within case 4.
	switch (fieldId % 10)
	{
		case 4:
			if (fieldId == 16147214)
			{
				// A missing child yields a new MongoDBConnectionInfo and false, so callers get a
				// non-null object but know nothing was assigned.
				if (this.mongoConnInfo == null)
				{
					fieldValue = new MongoDBConnectionInfo();
					return false;
				}
				fieldValue = this.mongoConnInfo;
				return this.mongoConnInfoFieldSpecified;
			}
			if (fieldId == 12898824)
			{
				// The error field gets the same treatment: a null error gives a new GenericResp
				// and false.
				if (this.error == null)
				{
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = this.error;
				return this.errorFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
public override void	setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
		case 4:
			if (fieldId == 16147214)
			{
				// Throws InvalidCastException if the object is not a MongoDBConnectionInfo. Null
				// is accepted and still marks the field as set.
				this.mongoConnInfo = (MongoDBConnectionInfo)fieldValue;
				return;
			}
			if (fieldId == 12898824)
			{
				// Only a GenericResp or null can be stored. Any other type fails the cast before
				// the flag changes.
				this.error = (GenericResp)fieldValue;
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
	// The switch is empty, so every map entry is handled by the base class.
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object	getElementInstance(int fieldId)
{
	switch (fieldId % 10)
	{
	}
	// Neither field is a list, so no element instance is ever produced.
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
		// Name-to-id mapping for the two child objects. Unknown names are resolved by the base
		// class.
		case "mongoConnInfo":
			return 16147214;
		case "error":
			return 12898824;
		default:
			return base.getNameToFieldId(fieldName);
	}
}
public override Fdef	getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 4:
			if (fieldId == 16147214)
			{
				// Both fields are typed class_ with false flags, matching the entries that
				// getAllFields appends.
				return new Fdef("mongoConnInfo", XmlManagedMsg.PrimitiveType.class_, 16147214, false, false);
			}
			if (fieldId == 12898824)
			{
				return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
public override List<Fdef>	getAllFields()
{
	// Base definitions come first, then mongoConnInfo, then error.
	List<Fdef> fieldList = base.getAllFields();
	fieldList.Add(new Fdef("mongoConnInfo", XmlManagedMsg.PrimitiveType.class_, 16147214, false, false));
	fieldList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
	return fieldList;
}
public override System.Attribute	getFieldAttribute(int fieldId,  AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 4:
			if (fieldId == 16147214)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form  = System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember( 16147214);

				}
				// Returns null for attribute kinds other than XmlElement and ProtoMember on these
				// fields.
				return null;
			}
			if (fieldId == 12898824)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form  = System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember( 12898824);

				}
				return null;
			}
			break;
	}
	return base.getFieldAttribute(fieldId,   attributeName);
}
public override System.Attribute	getClassAttribute(AttributeEnum attributeName)
{
	// Only the four declared class attributes are rebuilt. Anything else returns null.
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
			return new ProtoClass(1995618152);
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute(elementName:"Api_GetMongoConnInfoResp")
			{
				Namespace  = "",
				IsNullable  = false,
			};

	}
	return null;
}
	}
}
