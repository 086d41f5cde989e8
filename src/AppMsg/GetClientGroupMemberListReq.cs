/*
 * Carries a request with two optional integer attributes, clientGroupId and packageId. Each has a
 * flag that its setter raises, so a value left at 0 can be told apart from one set to 0. Besides
 * the standard XML serialization attributes, the class answers XmlManagedMsg queries by numeric
 * field id: it reads and writes values, describes fields and rebuilds attribute objects. Ids and
 * names it does not own go to ProcessingInfoBase. Each lookup switches on fieldId % 10 and then
 * compares the full id; for example, 9057711 % 10 is 1, so it is found under case 1.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509549416)]
    public class GetClientGroupMemberListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for clientGroupId. It stays 0 until assigned, and 0 alone cannot tell
        /// "unset" from "set to 0", so the flag below is kept beside it.
        /// </summary>
        private int clientGroupIdField;
        
        /// <summary>
        /// Becomes true the first time clientGroupId is assigned and is never cleared anywhere in
        /// this class. It answers "was it ever set", not "is it nonzero".
        /// </summary>
        private bool clientGroupIdFieldSpecified;
        
        private int packageIdField;
        
        private bool packageIdFieldSpecified;

        /// <summary>
        /// Field id 9057711 is repeated in every dispatch method below. Changing it here alone
        /// would leave those lookups matching an id the attribute no longer carries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9057711)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // The flag is raised inside the setter, so setFieldValue, which assigns through
                // this property, also marks the field as present.
                this.clientGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter below discards its value, so only assigning
        /// clientGroupId changes the answer.
        /// </summary>
        public bool isclientGroupIdSet
        {
            get { return this.clientGroupIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6898689)]
        public int packageId
        {
            get
            {
                return this.packageIdField;
            }
            set
            {
                this.packageIdField = value;
                // Same pattern as clientGroupId: any assignment, even 0, raises the flag.
                this.packageIdFieldSpecified = true;
            }
        }

        public bool ispackageIdSet
        {
            get { return this.packageIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Bundles the type name, the namespace and the class id 509549416. The same id appears in
        /// the ProtoClass attribute and in getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientGroupMemberListReq", "AppMsg", 509549416);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns the set-flag. A caller asking for a
        /// never-assigned clientGroupId gets 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search and the full id is still compared: 9057711 %
            // 10 is 1 and 6898689 % 10 is 9.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711) { fieldValue = clientGroupId; return clientGroupIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 6898689) { fieldValue = packageId; return packageIdFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) cast unboxes, so fieldValue must be a boxed int. A boxed long throws
        /// InvalidCastException and null throws NullReferenceException. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711) { clientGroupId = (int) fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 6898689) { packageId = (int) fieldValue; return; }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields there is no element to create. Unlike most overrides here, this one
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so it returns null for every id without consulting the base class.
        /// </summary>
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

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupId": return 9057711;
                case "packageId": return 6898689;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both descriptors carry int_ with false, false. In these files the first boolean is true
        /// only on list-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711) { return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false); }
                    break;
                case 9:
                    if (fieldId == 6898689) { return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.int_, 6898689, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's two
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false));
            l.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.int_, 6898689, false, false));
            return l;
        }

        /// <summary>
        /// For an owned id, returns a new copy of the ProtoMember or XmlAttributeAttribute declared
        /// on the property. Any other attribute kind for that id yields null instead of falling
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9057711);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6898689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6898689);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration with fresh instances. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509549416);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
