/*
 * Defines a message type with one optional client-group field on top of ProcessingInfoBase. The
 * field is reachable both through a normal property and through overrides keyed by the number
 * 5421428. The property setter raises a specified flag, and getFieldValue reports that flag so
 * callers can tell an assigned field from an untouched one. The id-keyed overrides handle 5421428
 * themselves and pass other ids to the base class; the exceptions are the element and map instance
 * lookups, which return null. The id, name and attributes are repeated as literals in each
 * override and on the declarations, so they must change together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509536078L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AuditProperties", Namespace="", IsNullable=false)]
    public class AuditProperties : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// True once the clientGroup setter has run, even if it stored null; nothing in the class
        /// resets it.
        /// </summary>
        private bool clientGroupFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its value, so the flag changes only when
        /// clientGroup is assigned.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The name, namespace and number match the ProtoClass attribute on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AuditProperties", "AppMsg", 509536078);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare; 5421428 % 10
            // is 8, so only case 8 can match it.
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 8:
                    if ((fieldId == 5421428))
                    {
                        // An unset or null field yields a fresh empty ClientGroupEntity and false,
                        // so callers get a non-null object but know it was not specified.
                        if ((this.clientGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                         fieldValue = this.clientGroup;
                        // A non-null value can only have arrived through the setter, which raised
                        // the flag, so this returns true here.
                        return this.clientGroupFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase, including any whose last digit is 8 but
            // that differ from 5421428.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 8:
                    if ((fieldId == 5421428))
                    {
                        // The cast throws InvalidCastException for an object of another type; null
                        // passes the cast and still marks the field as specified through the
                        // setter.
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                // No map fields are declared here, so every id goes to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                // Returns null for any id without consulting the base class; the map key and value
                // lookups below behave the same way.
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The name match is case-sensitive, and unknown names fall back to the base
                // lookup.
                case "clientGroup": return 5421428;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 8:
                    if ((fieldId == 5421428))
                    {
                        // A new Fdef is built on each call, with PrimitiveType.class_ for this
                        // object-typed field.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then this class's single field is appended to the same
            // list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 8:
                    if ((fieldId == 5421428))
                    {
                        // Rebuilds the attributes declared on the clientGroup property; any other
                        // attribute kind for this id yields null rather than the base result.
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5421428);
                            return protoMember;
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlMsAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlMsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((XmlManagedMsg.AttributeEnum.ProtoContract == attributeName))
            {
                XmlManagedMsg.ProtoContract protoMsgCls = new XmlManagedMsg.ProtoContract();
                return protoMsgCls;
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName))
            {
                XmlManagedMsg.ProtoClass protoCls = new XmlManagedMsg.ProtoClass(509536078);
                return protoCls;
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRootAttribute == attributeName))
            {
                System.Xml.Serialization.XmlRootAttribute xmlMsgCls = new System.Xml.Serialization.XmlRootAttribute("App_AuditProperties");
                xmlMsgCls.Namespace = "";
                xmlMsgCls.IsNullable = false;
                return xmlMsgCls;
            }
            if ((XmlManagedMsg.AttributeEnum.SerializableAttribute == attributeName))
            {
                System.SerializableAttribute serAttr = new System.SerializableAttribute();
                return serAttr;
            }
            return null;
        }
    }
}
