/*
 * Carries a response holding an optional GenericResp and a list of NetworkStore items, and exposes
 * both to a generic message layer by numeric id as well as by property. Each property setter
 * stores its value and raises a Specified flag, and getFieldValue returns that flag, so callers
 * can tell an assigned field from one left at its default. Id dispatch first switches on the id's
 * last decimal digit and then compares the full id; any id that does not match falls through to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each
 * repeat the same two ids, names and attribute values, so an edit to one field has to be repeated
 * in all of them.
 */
namespace AppMsg {
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(511463461)))]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresResp", Namespace="", IsNullable=false)]
    public partial class GetAllNetworkStoresResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for genericerror. Only the property setter writes it, and it raises
        /// genericerrorFieldSpecified at the same time.
        /// </summary>
        private GenericResp genericerrorField;
        
        /// <summary>
        /// Becomes true on the first set of genericerror, including a set to null. Nothing shown
        /// resets it to false.
        /// </summary>
        private bool genericerrorFieldSpecified;
        
        private System.Collections.Generic.List<NetworkStore> networkStoresField;
        
        /// <summary>
        /// Paired with networkStoresField the same way: the networkStores setter raises it, even
        /// when the assigned list is null or empty.
        /// </summary>
        private bool networkStoresFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36318141)))]
        [XmlManagedMsg.ProtoMember(((long)(11228817)))]
        public GenericResp genericerror {
            get {
                return this.genericerrorField;
            }
            set {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter discards its value. The flag changes only
        /// through the genericerror setter.
        /// </summary>
        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("networkStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.NetworkStore")]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36318140)))]
        [XmlManagedMsg.ProtoMember(((long)(9277312)))]
        public System.Collections.Generic.List<NetworkStore> networkStores {
            get {
                return this.networkStoresField;
            }
            set {
                this.networkStoresField = value;
                this.networkStoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern: assigning to this property has no effect, so it only reports whether
        /// networkStores was ever set.
        /// </summary>
        public bool isnetworkStoresSet {
            get {
                return this.networkStoresFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAllNetworkStoresResp" ,"AppMsg", 511463461); }
        /// <summary>
        /// Worked example: for id 9277312, 9277312 % 10 = 2, so case 2 runs and the exact
        /// comparison confirms the list field. An id such as 12 also lands in case 2, but it fails
        /// the comparison, breaks out and goes to the base.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        if ((fieldId == 9277312)) {
                            // When the list is null, the caller still receives a new empty list to
                            // work with, and the false return tells it the field holds no value.
                            // Because the null check comes first, a field explicitly set to null
                            // also reports false even though its Specified flag is true.
                            if ((this.networkStores == null)) {
                                fieldValue = new System.Collections.Generic.List<NetworkStore>();
                                return false;
                            }
                            else {
                                fieldValue = this.networkStores;
                                return this.networkStoresFieldSpecified;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 11228817)) {
                            // Same rule as for the list: a null GenericResp yields a fresh default
                            // instance and false.
                            if ((this.genericerror == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.genericerror;
                                return this.genericerrorFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. The cast throws
        /// InvalidCastException if fieldValue has another type; null is accepted, stored and
        /// flagged as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        if ((fieldId == 9277312)) {
                            this.networkStores = ((System.Collections.Generic.List<NetworkStore>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 11228817)) {
                            this.genericerror = ((GenericResp)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new NetworkStore only for the list id 9277312. The genericerror id and every
        /// other id get null, and the base is never asked.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        if ((fieldId == 9277312)) {
                            return new NetworkStore();
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched by exact, case-sensitive string equality; any other name goes to the
        /// base.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            if ((("genericerror" == fieldName))) {
                return 11228817;
            }
            else {
                if ((("networkStores" == fieldName))) {
                    return 9277312;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        if ((fieldId == 9277312)) {
                            // The fourth argument is true only for this list field; genericerror
                            // passes false in the same position.
                            return new XmlManagedMsg.Fdef("networkStores" , XmlManagedMsg.PrimitiveType.class_, 9277312, true, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 11228817)) {
                            return new XmlManagedMsg.Fdef("genericerror" , XmlManagedMsg.PrimitiveType.class_, 11228817, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list and appends this class's two fields, genericerror first
            // and then networkStores, so the order follows these Add calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("genericerror" , XmlManagedMsg.PrimitiveType.class_, 11228817, false, false));
            retList.Add(new XmlManagedMsg.Fdef("networkStores" , XmlManagedMsg.PrimitiveType.class_, 9277312, true, false));
            return retList;
        }
        
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        if ((fieldId == 9277312)) {
                            // For a matched id, an attribute kind not in this inner switch returns
                            // null directly. Only ids that match neither field reach the base at
                            // the end.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    { 
                                        // The explicit element name and the Unqualified form
                                        // reproduce the XmlElement attribute on the networkStores
                                        // property.
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("networkStores");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    { 
                                        // The element type is given by its full name as a string,
                                        // repeating the List attribute on the property.
                                        return new XmlManagedMsg.ListAttribute("AppMsg.NetworkStore");
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    { 
                                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                        attr.messageId = ((long)(36318140));
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    { 
                                        return new XmlManagedMsg.ProtoMember(((long)(9277312)));
                                    }
                                default:
                                    { 
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 11228817)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    { 
                                        // No element name is given, matching the property
                                        // declaration, so XmlSerializer falls back to the member
                                        // name.
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    { 
                                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                        attr.messageId = ((long)(36318141));
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    { 
                                        return new XmlManagedMsg.ProtoMember(((long)(11228817)));
                                    }
                                default:
                                    { 
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new instances of the class-level attributes on each call. The ProtoClass id
        /// repeats the value in getClassDef and on the class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    { 
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    { 
                        return new XmlManagedMsg.ProtoClass(((long)(511463461)));
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    { 
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    { 
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    { 
                        return null;
                    }
            }
        }

        public GetAllNetworkStoresResp() {
        }
    }
}
