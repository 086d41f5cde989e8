/*
 * Pairs one client entity with a share type value and lets both be read and written either through
 * ordinary properties or through a numeric field-id interface. Each property setter stores its
 * value and raises a matching specified flag. The isclientSet and isshareTypeSet properties report
 * those flags, and getFieldValue returns them alongside the value. The get, set, definition and
 * attribute lookups first switch on the id's last decimal digit, then compare the full id. Ids
 * this class does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #region ClientEntityWithShareType
    [Serializable]
    [ProtoContract]
    [ProtoClass(505380997L)]
    [XmlRoot("App_ClientEntityWithShareType", Namespace="", IsNullable=false)]
    public class ClientEntityWithShareType : ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Records whether the client setter has ever run; it stays true even if that setter was
        /// given null.
        /// </summary>
        private bool clientFieldSpecified;
        private ShareTypeInfo shareTypeField;
        private bool shareTypeFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return clientField; }
            // Every assignment, null included, marks the field as specified; getFieldValue handles
            // the stored-null case with its own check instead of this flag.
            set { clientField = value; clientFieldSpecified = true; }
        }
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            // Assignments are ignored, so the flag can only become true through the client setter
            // and never returns to false.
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
            // The numeric id here is the same value given to ProtoClass on the class and in
            // getClassAttribute.
            return new Cdef("ClientEntityWithShareType", "AppMsg", 505380997);
        }
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Switching on the last digit narrows each id to one case before the exact match:
			// 11815865 % 10 is 5 and 1242059 % 10 is 9.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11815865)
					{
						fieldValue = shareType;
						// An unset share type still hands back the field's current default value,
						// but the false result tells the caller it was never assigned.
						return shareTypeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						// A null client yields a fresh empty ClientEntity and false, so callers
						// receive a non-null object here even after client was set to null.
						if(client==null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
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
						// Assigning through the property also raises the specified flag; a value
						// of another type makes the cast throw.
						shareType = (ShareTypeInfo)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No case labels: this class has no map fields, so every entry is forwarded to the
			// base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			// Neither field is a list, so there is no element type to create; unmatched ids return
			// null here without asking the base class.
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
			// These names and ids must stay in step with the ProtoMember values and getFieldDef,
			// which use the same numbers.
			switch (fieldName)
			{
				case "client":
					return 1242059;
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
						// Must match the entry getAllFields adds for this id; the fifth argument
						// is true only for the enum field.
						return new Fdef("shareType", PrimitiveType.enum_, 11815865, false, true);
					}
					break;
				case 9:
					if (fieldId==1242059)
					{
						return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
        public override List<Fdef> getAllFields()
		{
            List<Fdef> fieldDefList = base.getAllFields();
			// Fields are appended after the base class's list, shareType first and then client.
			fieldDefList.Add(new Fdef("shareType", PrimitiveType.enum_, 11815865, false, true));
			fieldDefList.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11815865) {
                        // Only the attributes this property really carries are returned; any other
                        // attribute name gives null rather than reaching the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11815865L));
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(1242059L));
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
            // Rebuilds the class-level attributes so callers can read them without reflection;
            // unlisted names give null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(505380997L));
                case AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("App_ClientEntityWithShareType") { Namespace="", IsNullable=false });
                default: return null;
            }
        }
    }
    #endregion
}
