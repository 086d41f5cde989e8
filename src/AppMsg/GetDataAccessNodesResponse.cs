/*
 * Carries the result of a data access node query: a generic response plus two optional lists, one
 * of clients and one of client groups, each paired with a share type. The message is exposed as
 * properties and through a numeric field-id interface. Each property setter records a specified
 * flag that getFieldValue returns with the value. For the two list fields, getElementInstance
 * builds blank items of the right type, and the ListAttribute names that same type. Lookups switch
 * on fieldId % 10 and then match the full id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass unmatched ids to ProcessingInfoBase, but getElementInstance ends at null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #region GetDataAccessNodesResponse
    [Serializable]
    [ProtoContract]
    [ProtoClass(506560238L)]
    [XmlRoot("App_GetDataAccessNodesResponse", Namespace="", IsNullable=false)]
    public class GetDataAccessNodesResponse : ProcessingInfoBase
    {
        private List<ClientEntityWithShareType> clientsWithShareTypeField;
        /// <summary>
        /// Each specified flag beside a field becomes true on the first assignment through its
        /// property and is never reset.
        /// </summary>
        private bool clientsWithShareTypeFieldSpecified;
        private GenericResp responseField;
        private bool responseFieldSpecified;
        private List<ClientGroupEntityWithShareType> clientGroupsWithShareTypeField;
        private bool clientGroupsWithShareTypeFieldSpecified;

        [XmlElement("clientsWithShareType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ClientEntityWithShareType")]
        [ProtoMember(913515L)]
        public List<ClientEntityWithShareType> clientsWithShareType
        {
            get { return clientsWithShareTypeField; }
            // Stores the caller's list reference itself, so later changes to that list show up in
            // this message; assigning null still marks the field as specified.
            set { clientsWithShareTypeField = value; clientsWithShareTypeFieldSpecified = true; }
        }
        public bool isclientsWithShareTypeSet
        {
            get { return clientsWithShareTypeFieldSpecified; }
            // Assignments here are ignored; only the clientsWithShareType setter can raise the
            // flag.
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericResp response
        {
            get { return responseField; }
            // Setting response, even to null, marks it as specified.
            set { responseField = value; responseFieldSpecified = true; }
        }
        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            set { }
        }
        [XmlElement("clientGroupsWithShareType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ClientGroupEntityWithShareType")]
        [ProtoMember(11147860L)]
        public List<ClientGroupEntityWithShareType> clientGroupsWithShareType
        {
            get { return clientGroupsWithShareTypeField; }
            // Same rule as the other list: the reference is kept and the flag raised on any
            // assignment.
            set { clientGroupsWithShareTypeField = value; clientGroupsWithShareTypeFieldSpecified = true; }
        }
        public bool isclientGroupsWithShareTypeSet
        {
            get { return clientGroupsWithShareTypeFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id matches the ProtoClass value 506560238 used on the class and in
            // getClassAttribute.
            return new Cdef("GetDataAccessNodesResponse", "AppMsg", 506560238);
        }
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Three ids, three distinct last digits: 11147860 % 10 is 0, 11998273 % 10 is 3 and
			// 913515 % 10 is 5.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11147860)
					{
						// A null list gives the caller a new empty list and false; that list is
						// not stored, so adding items to it leaves the message unchanged unless
						// setFieldValue is called with it.
						if(clientGroupsWithShareType==null)
						{
							fieldValue = new List<ClientGroupEntityWithShareType>();
							return false;
						}
						fieldValue = clientGroupsWithShareType;
						return clientGroupsWithShareTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11998273)
					{
						if(response==null)
						{
							// A missing response is reported the same way, as a fresh GenericResp
							// with false.
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = response;
						return responseFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 913515)
					{
						if(clientsWithShareType==null)
						{
							fieldValue = new List<ClientEntityWithShareType>();
							return false;
						}
						fieldValue = clientsWithShareType;
						// Only when a list is present does the specified flag decide the result.
						return clientsWithShareTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 11147860)
					{
						// The incoming object must be a List of ClientGroupEntityWithShareType, or
						// the cast throws; the property setter raises the flag.
						clientGroupsWithShareType = (List<ClientGroupEntityWithShareType>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 11998273)
					{
						response = (GenericResp)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 913515)
					{
						// The list is assigned as given through the property, which also raises
						// its specified flag.
						clientsWithShareType = (List<ClientEntityWithShareType>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No map fields here, so every call goes to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			// Supplies a blank item for a list field: id 11147860 gives a
			// ClientGroupEntityWithShareType and 913515 a ClientEntityWithShareType. response is
			// not a list, so it and any unknown id give null.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 11147860)
					{
						return new ClientGroupEntityWithShareType();
					}
					break;
				case 5:
					if (fieldId == 913515)
					{
						return new ClientEntityWithShareType();
					}
					break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Names resolve to the ids used by every other lookup; unknown names are left to
				// the base class.
				case "clientsWithShareType":
					return 913515;
				case "response":
					return 11998273;
				case "clientGroupsWithShareType":
					return 11147860;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId==11147860)
					{
						// The fourth argument is true only for the two list fields and false for
						// response.
						return new Fdef("clientGroupsWithShareType", PrimitiveType.class_, 11147860, true, false);
					}
					break;
				case 3:
					if (fieldId==11998273)
					{
						return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
					}
					break;
				case 5:
					if (fieldId==913515)
					{
						return new Fdef("clientsWithShareType", PrimitiveType.class_, 913515, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
        public override List<Fdef> getAllFields()
		{
            List<Fdef> fieldDefList = base.getAllFields();
			// The base class's fields come first, then these three in declaration order, which
			// differs from the digit order used in the switches.
			fieldDefList.Add(new Fdef("clientsWithShareType", PrimitiveType.class_, 913515, true, false));
			fieldDefList.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
			fieldDefList.Add(new Fdef("clientGroupsWithShareType", PrimitiveType.class_, 11147860, true, false));
			return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11147860) {
                        switch (attributeName)
                        {
                            // The element type name here must match the type getElementInstance
                            // creates for the same id.
                            case AttributeEnum.ListAttribute: return (new ListAttribute("AppMsg.ClientGroupEntityWithShareType"));
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11147860L));
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute("clientGroupsWithShareType") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11998273L));
                            // response has no list attribute, so only ProtoMember and XmlElement
                            // are returned for it.
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 913515) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return (new ListAttribute("AppMsg.ClientEntityWithShareType"));
                            case AttributeEnum.ProtoMember: return (new ProtoMember(913515L));
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute("clientsWithShareType") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    }
                    break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the class; any other name returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(506560238L));
                case AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesResponse") { Namespace="", IsNullable=false });
                default: return null;
            }
        }
    }
    #endregion
}
