/*
 * Holds one optional list of Applications as a response message, with a public Specified flag
 * raised by the property setter. The ProtoMessage overrides expose that list under id 11008323.
 * getNameToFieldId maps the name to it, getFieldValue and setFieldValue read and write through the
 * property, getElementInstance creates new list elements, and the definition and attribute getters
 * describe it. Other ids go to the base class, except in the instance getters and
 * getClassAttribute, which return null.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationListResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(230204392)]
    [System.Serializable()]
    public class GetApplicationListResp : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Null until assigned. The property stores the caller's list reference as given.
        /// </summary>
        private List<Applications> ApplicationsField;

        public bool ApplicationsFieldSpecified;
        #endregion

        #region Properties 

        [System.Xml.Serialization.XmlElementAttribute("Applications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.Applications")]
        [LocaleMsg(messageId = 1996491245)]
        [ProtoMember(11008323)]
        public List<Applications> Applications
        {
            get
            {
                return this.ApplicationsField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue then reports the list as
                // absent because it checks for null first.
                this.ApplicationsField = value;
                this.ApplicationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the Applications setter
        /// or the public field.
        /// </summary>
        public bool isApplicationsSet
        {
            get { return ApplicationsFieldSpecified; }
            set { }
        }
        #endregion

        #region ClassDef

        public override Cdef getClassDef()
        {
            return new Cdef("GetApplicationListResp", "EVGuiMsg", 230204392);
        } 
        #endregion

        #region ProtoMessage

        /// <summary>
        /// 11008323 % 10 = 3, so the list is handled under case 3. Ids ending in 3 that are not
        /// 11008323 break out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11008323: //Applications
                            // A null list gives the caller a new empty list and false, so
                            // fieldValue is never null for this id; the field itself stays null.
                            if (this.Applications == null)
                            {
                                fieldValue = new List<Applications>();
                                return false;
                            }
                            fieldValue = this.Applications;
                            return ApplicationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11008323: //Applications
                            // Accepts null. A value that is not a List<Applications>, such as an
                            // Applications array, throws InvalidCastException.
                            this.Applications = (List<Applications>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                       object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies one new Applications object per list element. Any other id gets null, without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11008323: return new Applications();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive: only the capitalized "Applications" maps to 11008323.
                case "Applications":
                    return 11008323;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Described as class_ with the fourth argument true, matching the entry getAllFields
        /// appends after the base fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11008323: //Applications
                            return new Fdef("Applications", PrimitiveType.class_, 11008323, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("Applications", PrimitiveType.class_, 11008323, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a ProtoMember with the id, an XmlElementAttribute named Applications with
        /// unqualified form, or a ListAttribute naming EVGuiMsg.Applications; other kinds yield
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11008323: //Applications
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11008323);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("Applications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("EVGuiMsg.Applications");
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes with EVGui_GetApplicationListResp as the root name;
        /// unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(230204392);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetApplicationListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
