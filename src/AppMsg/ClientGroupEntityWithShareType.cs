/*
 * Pairs one client group entity with a share type value and exposes both as properties and through
 * a numeric field-id interface. Writing either property stores the value and sets a specified
 * flag. getFieldValue hands that flag back with the value so callers can tell assigned fields from
 * defaults. Value, definition and attribute lookups switch on fieldId % 10 and then check the
 * exact id. Unmatched ids fall back to ProcessingInfoBase. getNameToFieldId turns the property
 * names into the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #region ClientGroupEntityWithShareType
    [Serializable]
    [ProtoContract]
    [ProtoClass(516050044L)]
    [XmlRoot("App_ClientGroupEntityWithShareType", Namespace="", IsNullable=false)]
    public class ClientGroupEntityWithShareType : ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        /// <summary>
        /// True once the clientGroup setter has run, regardless of whether the assigned value was
        /// null.
        /// </summary>
        private bool clientGroupFieldSpecified;
        private ShareTypeInfo shareTypeField;
        private bool shareTypeFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get { return clientGroupField; }
            // The flag is raised on every assignment, so assigning null still counts as specified.
            set { clientGroupField = value; clientGroupFieldSpecified = true; }
        }
        public bool isclientGroupSet
        {
            get { return clientGroupFieldSpecified; }
            // Writes are discarded; the flag changes only through the clientGroup setter and
            // cannot be cleared.
            set { }
        }
        [XmlAttribute]
        [ProtoMember(11815865L)]
        public ShareTypeInfo shareType
        {
            get { return shareTypeField; }
            set { shareTypeField = value; shareTypeFieldSpecified = true; }
        }
        public bool isshareTypeSet
        {
            get { return shareTypeFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id matches the ProtoClass attribute value 516050044.
            return new Cdef("ClientGroupEntityWithShareType", "AppMsg", 516050044);
        }
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit picks the case: 11815865 % 10 is 5 for shareType and 5421428 % 10 is
			// 8 for clientGroup; the full comparison inside guards against other ids with the same
			// digit.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11815865)
					{
						fieldValue = shareType;
						// Returns the current value in every case, with false meaning the setter
						// was never called.
						return shareTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 5421428)
					{
						// For a null group the caller gets a new empty ClientGroupEntity and
						// false; the new object is not stored, so changes to it do not reach this
						// message.
						if(clientGroup==null)
						{
							fieldValue = new CvEntitiesMsg.ClientGroupEntity();
							return false;
						}
						fieldValue = clientGroup;
						return clientGroupFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 11815865)
					{
						// Routed through the property so the specified flag is raised; an object
						// of the wrong type makes the cast throw.
						shareType = (ShareTypeInfo)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 5421428)
					{
						clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// Empty switch: there are no map fields here, so all calls go to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			// No list fields exist, so no element instance is created; unlike the value lookups,
			// unknown ids end at null instead of the base class.
			switch(fieldId % 10)
			{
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
			// Unknown names are resolved by the base class; a name change here must keep its id
			// equal to the ProtoMember value.
			switch (fieldName)
			{
				case "clientGroup":
					return 5421428;
				case "shareType":
					return 11815865;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId==11815865)
					{
						// Kept identical to the definitions getAllFields adds, so lookups by id
						// and full listings agree.
						return new Fdef("shareType", PrimitiveType.enum_, 11815865, false, true);
					}
					break;
				case 8:
					if (fieldId==5421428)
					{
						return new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
        public override List<Fdef> getAllFields()
		{
            List<Fdef> fieldDefList = base.getAllFields();
			// The base class's fields come first, then shareType, then clientGroup.
			fieldDefList.Add(new Fdef("shareType", PrimitiveType.enum_, 11815865, false, true));
			fieldDefList.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false));
			return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11815865) {
                        // Attribute names the property does not declare yield null for this id
                        // rather than falling back to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11815865L));
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(5421428L));
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    }
                    break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes written on the class; anything else gives null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(516050044L));
                case AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupEntityWithShareType") { Namespace="", IsNullable=false });
                default: return null;
            }
        }
    }
    #endregion
}
