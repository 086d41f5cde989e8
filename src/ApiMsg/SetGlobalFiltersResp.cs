/*
 * Carries the reply to a set-global-filters request under the XML root Api_SetGlobalFiltersResp,
 * holding one optional GenericResp named error. The ProcessingInfoBase overrides give an id-driven
 * serializer access to that field. They bucket a field id by its last digit, confirm it with an
 * exact compare and pass unmatched ids to the base class. The error setter and the iserrorSet flag
 * share state, so a reader can tell an assigned error from an absent one.
 */
namespace ApiMsg
{
    using AppMsg;
    using CvEntitiesMsg;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987827366)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalFiltersResp", Namespace = "", IsNullable = false)]
    public class SetGlobalFiltersResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp for null.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by any assignment to error, including null, and never cleared in this class.
        /// </summary>
        private bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39714880)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag, so iserrorSet can read true while error is
                // null.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded and the flag changes only through
        /// the error setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute; keep the two equal.
            return new XmlManagedMsg.Cdef("SetGlobalFiltersResp", "ApiMsg", 1987827366);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 12898824 % 10 = 4, so only case 4 holds a candidate and the
            // exact compare confirms it; other ids go to the base.
            int r = fieldId % 10;
            switch (r)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null error yields a fresh empty GenericResp with false, so the caller
                        // gets a non-null object but is told that nothing was set; the flag is not
                        // consulted on this path.
                        if ((object.ReferenceEquals(this.error, null)))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            // A non-null error is returned as is, together with the assignment
                            // flag.
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int r = fieldId % 10;
            switch (r)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // The value goes through the property, so the flag is raised; null is
                        // stored, and an object of another type throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map-typed fields, so every id is forwarded to the base.
            int r = fieldId % 10;
            switch (r)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base, unlike addMapEntryInField.
            int r = fieldId % 10;
            switch (r)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Null for every id, with no base call.
            int r = fieldId % 10;
            switch (r)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Null for every id, with no base call.
            int r = fieldId % 10;
            switch (r)
            {
            }
            return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            string s = fieldName;
            // Exact, case-sensitive match; unknown names go to the base.
            switch (s)
            {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int r = fieldId % 10;
            switch (r)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Same name, type and id as the entry that getAllFields appends.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, and error is appended to the list the base returned.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int r = fieldId % 10;
            switch (r)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Only the three attribute kinds declared on error are rebuilt; any other
                        // kind returns null for this id instead of asking the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39714880 };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes declared above; any other kind returns null,
            // with no fallback to the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987827366);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalFiltersResp");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
