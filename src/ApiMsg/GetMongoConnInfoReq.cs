/*
 * Defines a request message with three int fields, clientId, callerClientId and
 * getClientsInReplicaSet, each serialized as an XML attribute. Each property setter also raises a
 * matching specified flag. The overrides let generic code get, set, describe and enumerate those
 * fields by numeric id, bucketing ids by their last digit and then matching the exact id. Besides
 * its declared attributes, getClassAttribute can also return a StoredProcedureAttribute, which the
 * class declaration itself does not carry. Unknown ids and names go to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using XmlManagedMsg;





    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(1994295814)]
  
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoReq", Namespace="", IsNullable=false)]
    public class GetMongoConnInfoReq : ProcessingInfoBase
    {

        /// <summary>
        /// An int starts at 0, so an unset field and an explicit 0 look the same. Only
        /// clientIdFieldSpecified tells them apart.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        private int callerClientIdField;

        private bool callerClientIdFieldSpecified;

        private int getClientsInReplicaSetField;

        private bool getClientsInReplicaSetFieldSpecified;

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
                // Marks the field as set even when the value assigned is 0.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // A discarded setter, so the flag changes only when clientId itself is assigned.
            set {  }
        }

        /// <remarks/>
        [XmlAttribute, ProtoMember(4867825)]
        public int callerClientId
        {
            get
            {
                return this.callerClientIdField;
            }
            set
            {
                this.callerClientIdField = value;
                this.callerClientIdFieldSpecified = true;
            }
        }

        public bool iscallerClientIdSet
        {
            get { return this.callerClientIdFieldSpecified; }
            // Writes are ignored. Assign callerClientId to set the flag.
            set {  }
        }

        /// <remarks/>
        [XmlAttribute, ProtoMember(6259329)]
        public int getClientsInReplicaSet
        {
            // The field is an int, so any count or code is carried as-is and this class does not
            // check its range.
            get
            {
                return this.getClientsInReplicaSetField;
            }
            set
            {
                this.getClientsInReplicaSetField = value;
                this.getClientsInReplicaSetFieldSpecified = true;
            }
        }

        public bool isgetClientsInReplicaSetSet
        {
            get { return this.getClientsInReplicaSetFieldSpecified; }
            // Writes are ignored. The flag follows assignments to getClientsInReplicaSet only.
            set {  }
        }
public  override Cdef	getClassDef()
{
	// 1994295814 must match the ProtoClass attribute and the ProtoClass returned by
	// getClassAttribute.
	return new Cdef("GetMongoConnInfoReq", "ApiMsg", 1994295814);
}



public override bool	getFieldValue(int fieldId, ref object fieldValue)
{
	// The last digits are distinct: 2438726 gives 6, 4867825 gives 5 and 6259329 gives 9. So each
	// case holds exactly one field, and any miss goes to the base class.
	switch (fieldId % 10)
	{
		case 6:
			if (fieldId == 2438726)
			{
				// The int is boxed, so the caller always gets a value, 0 if never assigned. The
				// boolean result tells whether it was set.
				fieldValue = this.clientId;
				return this.clientIdFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 4867825)
			{
				fieldValue = this.callerClientId;
				return this.callerClientIdFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 6259329)
			{
				fieldValue = this.getClientsInReplicaSet;
				return this.getClientsInReplicaSetFieldSpecified;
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
				// Unboxing needs a boxed int exactly. Null throws NullReferenceException and a
				// boxed long or string throws InvalidCastException, leaving the field unchanged.
				this.clientId = (int)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 4867825)
			{
				// Goes through the property, so callerClientIdFieldSpecified becomes true.
				this.callerClientId = (int)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 6259329)
			{
				// Goes through the property, so the flag is raised even if the value is 0.
				this.getClientsInReplicaSet = (int)fieldValue;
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
	// The switch is empty because there are no map fields, so every call reaches the base class.
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object	getElementInstance(int fieldId)
{
	switch (fieldId % 10)
	{
	}
	// None of the three fields is a list, so this always returns null.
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
		// These names must match the property names and the ids used in the other methods. A typo
		// sends the lookup to the base class.
		case "clientId":
			return 2438726;
		case "callerClientId":
			return 4867825;
		case "getClientsInReplicaSet":
			return 6259329;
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
				// The fourth argument is false for all three scalar fields, unlike the list field
				// of the feature-list messages.
				return new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
			}
			break;
		case 5:
			if (fieldId == 4867825)
			{
				return new Fdef("callerClientId", XmlManagedMsg.PrimitiveType.int_, 4867825, false, false);
			}
			break;
		case 9:
			if (fieldId == 6259329)
			{
				return new Fdef("getClientsInReplicaSet", XmlManagedMsg.PrimitiveType.int_, 6259329, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
public override List<Fdef>	getAllFields()
{
	List<Fdef> fieldList = base.getAllFields();
	// These definitions are appended after the base definitions, in declaration order.
	fieldList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
	fieldList.Add(new Fdef("callerClientId", XmlManagedMsg.PrimitiveType.int_, 4867825, false, false));
	fieldList.Add(new Fdef("getClientsInReplicaSet", XmlManagedMsg.PrimitiveType.int_, 6259329, false, false));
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
				// A known field supports only XmlAttribute and ProtoMember. Any other kind returns
				// null without consulting the base class.
				return null;
			}
			break;
		case 5:
			if (fieldId == 4867825)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute()
						{
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember( 4867825);

				}
				return null;
			}
			break;
		case 9:
			if (fieldId == 6259329)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute()
						{
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember( 6259329);

				}
				return null;
			}
			break;
	}
	return base.getFieldAttribute(fieldId,   attributeName);
}
public override System.Attribute	getClassAttribute(AttributeEnum attributeName)
{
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
			return new ProtoClass(1994295814);
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute(elementName:"Api_GetMongoConnInfoReq")
			{
				Namespace  = "",
				IsNullable  = false,
			};
		// This attribute is not on the class declaration, so it can be found only through this
		// lookup. It carries the name AppGetMongoConnectionStringXML.
		case AttributeEnum.StoredProcedureAttribute:
			return new StoredProcedureAttribute()
			{
				name  = "AppGetMongoConnectionStringXML",
			};

	}
	// Kinds not listed return null. The base class is never consulted for class attributes.
	return null;
}
	}
}
