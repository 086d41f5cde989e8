/*
 * Defines a response message that carries a header, a list of IdName policies, a single HostPolicy
 * IdName and an ErrorInfo. Its attributes let XmlSerializer write it under the root element
 * EVGui_GetGlobalDedupePolicyListResp, and they give each field a ProtoMember id. The overrides
 * give access to the same fields by numeric id rather than by reflection: getNameToFieldId turns a
 * property name into an id, getFieldValue and setFieldValue read and write by that id, getFieldDef
 * and getAllFields describe the fields, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Each property setter raises a public Specified flag, and getFieldValue
 * reports that flag to tell a set field from an unset one.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalDedupePolicyListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(230760224)]
    public class GetGlobalDedupePolicyListResp: ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field here is paired with a public bool flag. Only the property
        /// setters raise the flag and nothing in the class lowers it, so once a field is set it
        /// stays marked until outside code clears the public flag.
        /// </summary>
        private Header headerField;
        public bool headerFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later changes to that list
        /// are seen through this message.
        /// </summary>
        private System.Collections.Generic.List<IdName> PolicyListField;
        public bool PolicyListFieldSpecified;
        
        private IdName HostPolicyField;
        public bool HostPolicyFieldSpecified;
        
        private ErrorInfo errorField;
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491215)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // The flag is raised even when value is null. getFieldValue still returns false
                // for a null header because its null check runs before it reads the flag.
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // The empty setter means assigning isheaderSet has no effect; only the header setter
            // or the public flag field changes the answer.
            set {}
        }
        
        /// <summary>
        /// The element name PolicyList is given explicitly, and getFieldAttribute rebuilds the same
        /// name. ListAttribute names the element type as a string, so renaming IdName means editing
        /// this string and the one in getFieldAttribute too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.IdName")]
        [LocaleMsg(messageId=1996491218)]
        [ProtoMember(13221136)]
        public System.Collections.Generic.List<IdName> PolicyList {
            get {
                return this.PolicyListField;
            }
            set {
                this.PolicyListField = value;
                this.PolicyListFieldSpecified = true;
            }
        }
        
        public bool isPolicyListSet {
            get {
                return this.PolicyListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491217)]
        [ProtoMember(10519834)]
        public IdName HostPolicy {
            get {
                return this.HostPolicyField;
            }
            set {
                this.HostPolicyField = value;
                this.HostPolicyFieldSpecified = true;
            }
        }
        
        public bool isHostPolicySet {
            get {
                return this.HostPolicyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491216)]
        [ProtoMember(12898824)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// 230760224 is the same number as in ProtoClass on the class and in getClassAttribute; the
        /// three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetGlobalDedupePolicyListResp", "EVGuiMsg", 230760224);
        }

        /// <summary>
        /// Looks up one field by numeric id and puts it in fieldValue; the return value is that
        /// field's Specified flag. For a null field it puts in a fresh empty instance and returns
        /// false, so these four ids never hand back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the full id is compared:
            // 10519834 and 12898824 both end in 4, 13221136 ends in 6 and 3465869 ends in 9. A new
            // field must be placed under the case for its own last digit. A negative id gives a
            // negative remainder, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10519834)
                    {
                        if (this.HostPolicy == null)
                        {
                            fieldValue = new IdName() ;
                            return false;
                        }
                        fieldValue = this.HostPolicy;
                        // A non-null value with a false flag can only happen if outside code
                        // cleared the public flag. The value is still returned in that case,
                        // together with false.
                        return this.HostPolicyFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new ErrorInfo() ;
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13221136)
                    {
                        if (this.PolicyList == null)
                        {
                            fieldValue = new List<IdName>() ;
                            return false;
                        }
                        fieldValue = this.PolicyList;
                        return this.PolicyListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new Header() ;
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those owned by ProcessingInfoBase, are
            // answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the matching Specified flag is raised. A value of the
        /// wrong type makes the cast throw InvalidCastException. A null fieldValue passes the
        /// reference casts and is stored as null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10519834)
                    {
                        this.HostPolicy = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 12898824)
                    {
                        this.error = (ErrorInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13221136)
                    {
                        // The list is stored by reference, and a List of any element type other
                        // than IdName fails this cast.
                        this.PolicyList = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element to fill when a list field is read in; only PolicyList has one.
        /// Any other id, including base ids, gets null without the base being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13221136)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field is a map, so there is no key instance to make and null is returned for every
        /// id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, there are no map values here, so every id gets null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive on the property names: "PolicyList" gives 13221136, while
        /// "policylist" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "PolicyList":
                    return 13221136;
                case "HostPolicy":
                    return 10519834;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for PolicyList, the one List-typed field; the
        /// others pass false, false. An unknown id goes to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10519834)
                    {
                        return new XmlManagedMsg.Fdef("HostPolicy", PrimitiveType.class_, 10519834, false, false) ;
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false) ;
                    }
                    break;
                case 6:
                    if (fieldId == 13221136)
                    {
                        return new XmlManagedMsg.Fdef("PolicyList", PrimitiveType.class_, 13221136, true, false) ;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's four fields in declaration order.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false));
            rc.Add(new XmlManagedMsg.Fdef("PolicyList", PrimitiveType.class_, 13221136, true, false));
            rc.Add(new XmlManagedMsg.Fdef("HostPolicy", PrimitiveType.class_, 10519834, false, false));
            rc.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return rc;
        }

        /// <summary>
        /// Rebuilds one field's declared attribute on request. For a known id, an attribute kind
        /// the field does not carry, such as LocaleMsg, gives null without asking the base; only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10519834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10519834);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13221136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13221136);
                            case AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name, matching the property's own
                                // XmlElementAttribute.
                                return new XmlElementAttribute("PolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.IdName");
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind gives null, and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalDedupePolicyListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(230760224);
            }
            return null;
        }
    }
}
