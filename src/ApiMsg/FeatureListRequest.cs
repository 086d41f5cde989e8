/*
 * Defines a message that carries a list of CvEntitiesMsg.NameValue entries on top of what
 * ProcessingInfoBase holds. The featuresList property records, in a private flag, that a value was
 * assigned. The override methods expose that one field by the numeric id 1745531, so generic code
 * can read it, write it, describe it and rebuild its attributes from the id alone. Each id-based
 * method first branches on fieldId % 10 and then compares the full id. Any id it does not own goes
 * to the base class, except in the instance factories, which return null.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using XmlManagedMsg;





    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(1991778139)]
  
    [System.Xml.Serialization.XmlRootAttribute("Api_FeatureListRequest", Namespace="", IsNullable=false)]
    public class FeatureListRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list. It stays null until featuresList is assigned, and getFieldValue reports a
        /// null list as not set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> featuresListField;

        /// <summary>
        /// Becomes true on any assignment through the setter, null included. Nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool featuresListFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featuresList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [ProtoMember(1745531)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> featuresList
        {
            get
            {
                return this.featuresListField;
            }
            set
            {
                this.featuresListField = value;
                this.featuresListFieldSpecified = true;
            }
        }

        public bool isfeaturesListSet
        {
            get { return this.featuresListFieldSpecified; }
            // Writes are discarded, so assigning featuresList is the only way to change the flag.
            set {  }
        }
public  override Cdef	getClassDef()
{
	// The numeric id must match the ProtoClass attribute and the value returned by
	// getClassAttribute, so change all three together.
	return new Cdef("FeatureListRequest", "ApiMsg", 1991778139);
}



public override bool	getFieldValue(int fieldId, ref object fieldValue)
{
	// 1745531 % 10 is 1, so only case 1 can hold this field. Ids with other remainders skip
	// straight to the base class.
	switch (fieldId % 10)
	{
		case 1:
			if (fieldId == 1745531)
			{
				// A null list yields a new empty list and false, so the caller gets an object it
				// can use but still learns the field is absent. This happens even if null was
				// assigned on purpose and the flag is true.
				if (this.featuresList == null)
				{
					fieldValue = new List<CvEntitiesMsg.NameValue>();
					return false;
				}
				fieldValue = this.featuresList;
				return this.featuresListFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
public override void	setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
		case 1:
			if (fieldId == 1745531)
			{
				// Assigns through the property so the flag is set. A null value is stored and
				// still counts as set, while an object that is not a List<NameValue> throws
				// InvalidCastException.
				this.featuresList = (List<CvEntitiesMsg.NameValue>)fieldValue;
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
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object	getElementInstance(int fieldId)
{
	switch (fieldId % 10)
	{
		case 1:
			if (fieldId == 1745531)
			{
				// Supplies a blank element for a reader to fill and add to featuresList. Any other
				// id gets null, and the base class is not asked.
				return new CvEntitiesMsg.NameValue();
			}
			break;
	}
	return null;
}
public override object	getMapKeyInstance(int fieldId)
{
	// The class has no map fields, so this always returns null.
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
		case "featuresList":
			return 1745531;
		default:
			return base.getNameToFieldId(fieldName);
	}
}
public override Fdef	getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 1:
			if (fieldId == 1745531)
			{
				// The fourth argument is true here, where the scalar fields of the other messages
				// pass false. It is the same Fdef that getAllFields appends.
				return new Fdef("featuresList", XmlManagedMsg.PrimitiveType.class_, 1745531, true, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
public override List<Fdef>	getAllFields()
{
	// Base fields come first and this class's field is appended after them, so the list follows
	// the inheritance chain.
	List<Fdef> fieldList = base.getAllFields();
	fieldList.Add(new Fdef("featuresList", XmlManagedMsg.PrimitiveType.class_, 1745531, true, false));
	return fieldList;
}
public override System.Attribute	getFieldAttribute(int fieldId,  AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 1:
			if (fieldId == 1745531)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(elementName:"featuresList")
						{
							Form  = System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.NameValue");
					case AttributeEnum.ProtoMember:
						return new ProtoMember( 1745531);

				}
				// A known field asked for an attribute kind it does not carry returns null instead
				// of falling back to the base class.
				return null;
			}
			break;
	}
	return base.getFieldAttribute(fieldId,   attributeName);
}
public override System.Attribute	getClassAttribute(AttributeEnum attributeName)
{
	// Mirrors the attributes on the class declaration. Any other kind returns null without
	// consulting the base class.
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
			return new ProtoClass(1991778139);
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute(elementName:"Api_FeatureListRequest")
			{
				Namespace  = "",
				IsNullable  = false,
			};

	}
	return null;
}
	}
}
