/*
 * Holds one generic enterprise application record (its node list, type, name, numeric ID and two
 * metadata lists) and exposes it both as ordinary properties and through id-keyed access methods
 * that override ProcessingInfoBase. Each property setter stores its value and raises a matching
 * Specified flag, and every id-keyed method reads or writes through those properties, so the flags
 * stay in step. The id-keyed methods branch first on the last decimal digit of the id and then on
 * the full id. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute
 * pass ids they do not recognise to the base class. The ids in those methods, in getAllFields and
 * in the ProtoMember attributes must stay identical, since each method maps the same id to the
 * same field on its own.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number, the XmlRoot name and the values returned by getClassDef and
    /// getClassAttribute all describe this same class and must be changed together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385570441)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseApp", Namespace="", IsNullable=false)]
    public class GenericEnterpriseApp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null, and getFieldValue treats a null list as not set even when
        /// enterpriseNodesFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<EnterpriseNode> enterpriseNodesField;
        /// <summary>
        /// Each Specified flag starts false and is raised by its property setter on any assignment,
        /// including null or a default value; nothing in this class lowers one again, so only a
        /// direct write to these public fields can clear it.
        /// </summary>
        public bool enterpriseNodesFieldSpecified = false;
        private EnterpriseAppsAppType appTypeField;
        public bool appTypeFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// An int cannot be absent, so an unset ID still reads as 0; IDFieldSpecified is the only
        /// way to tell an explicit 0 from no value.
        /// </summary>
        private int IDField;
        public bool IDFieldSpecified = false;
        private System.Collections.Generic.List<AppMetaData> configField;
        public bool configFieldSpecified = false;
        private System.Collections.Generic.List<AppMetaData> tagsField;
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Assigning null here still marks the field as specified; getFieldValue will report it as
        /// unset anyway, because its null check runs before the flag is read.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.EnterpriseNode")]
        [XmlManagedMsg.ProtoMember(6677456)]
        [System.Xml.Serialization.XmlElementAttribute("enterpriseNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EnterpriseNode> enterpriseNodes
        {
            get { return this.enterpriseNodesField;
            }
            set {  
                this.enterpriseNodesField = value;
                this.enterpriseNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag: assignments are accepted and ignored, so callers cannot
        /// reset the flag through this property.
        /// </summary>
        public bool isenterpriseNodesSet
        {
            get { return this.enterpriseNodesFieldSpecified;
            }
            set { /* noop */
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; an enum always holds some value, so appTypeFieldSpecified
        /// decides whether it counts as present.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EnterpriseAppsAppType appType
        {
            get { return this.appTypeField;
            }
            set {  
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified;
            }
            set { /* noop */
            }
        }
        
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get { return this.nameField;
            }
            set {  
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified;
            }
            set { /* noop */
            }
        }
        
        [XmlManagedMsg.ProtoMember(2331)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ID
        {
            get { return this.IDField;
            }
            set {  
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet
        {
            get { return this.IDFieldSpecified;
            }
            set { /* noop */
            }
        }
        
        /// <summary>
        /// config and tags share the AppMetaData element type but are separate lists with their own
        /// ids and flags, and getElementInstance builds elements for both.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.AppMetaData")]
        [XmlManagedMsg.ProtoMember(4162370)]
        [System.Xml.Serialization.XmlElementAttribute("config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMetaData> config
        {
            get { return this.configField;
            }
            set {  
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        public bool isconfigSet
        {
            get { return this.configFieldSpecified;
            }
            set { /* noop */
            }
        }
        
        [XmlManagedMsg.List("IdaMsg.AppMetaData")]
        [XmlManagedMsg.ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMetaData> tags
        {
            get { return this.tagsField;
            }
            set {  
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified;
            }
            set { /* noop */
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class number as the ProtoClass
        /// attribute, building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericEnterpriseApp", (string)"IdaMsg", (int)(385570441));
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it counts as set. The
        /// switch looks at fieldId % 10 first, then the exact id. For example, 2331 % 10 = 1, so ID
        /// is found under case 1 beside 11371771 and 3552281. An id placed under the wrong digit
        /// case is never matched and falls through to the base class. Negative ids give a negative
        /// remainder, match no case and also go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        // For a null list the caller still gets a fresh empty list, but false says
                        // nothing was set, even if null was assigned explicitly; changes to that
                        // new list are not stored back here.
                        case 4162370:
                        if ((this.config == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                        // Value-type fields are returned even when unset, so an unset appType or
                        // ID comes back as its default value together with false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                        case 2331:
                        fieldValue = this.ID;
                        return this.IDFieldSpecified;
                        case 3552281:
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6677456:
                        if ((this.enterpriseNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EnterpriseNode>();
                            return false;
                        }
                        fieldValue = this.enterpriseNodes;
                        return this.enterpriseNodesFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, such as those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public properties, so each assignment also raises
        /// the matching Specified flag. A value of the wrong type throws InvalidCastException, and
        /// a null passed for appType or ID throws NullReferenceException on unboxing. A null for a
        /// list or for name is stored and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 4162370:
                        // The list reference itself is stored, not copied, so later changes the
                        // caller makes to it show up in this object.
                        this.config = ((System.Collections.Generic.List<AppMetaData>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                        this.appType = ((EnterpriseAppsAppType)(fieldValue));
                        return;
                        case 2331:
                        this.ID = ((int)(fieldValue));
                        return;
                        case 3552281:
                        this.tags = ((System.Collections.Generic.List<AppMetaData>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6677456:
                        this.enterpriseNodes = ((System.Collections.Generic.List<EnterpriseNode>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class, whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element of the right type for one of the three list fields; for
        /// example, 6677456 % 10 = 6 leads to an EnterpriseNode. Any other id gets null, and unlike
        /// getFieldValue this method does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 4162370:
                        return new AppMetaData();
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                        return new AppMetaData();
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6677456:
                        return new EnterpriseNode();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so the switch is empty and null is returned for every id,
        /// without consulting the base class; getMapValueInstance below works the same way.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "enterpriseNodes":
                return 6677456;
                case "appType":
                return 11371771;
                case "name":
                return 3373707;
                case "ID":
                return 2331;
                case "config":
                return 4162370;
                case "tags":
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for a known id, with the same name, primitive kind and id
        /// that getAllFields uses. The fourth argument is true only for the three List fields, and
        /// the fifth only for the enum appType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 4162370:
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, (uint)(4162370), true, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, (uint)(11371771), false, true);
                        case 2331:
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.int_, (uint)(2331), false, false);
                        case 3552281:
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, (uint)(3552281), true, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6677456:
                        return new XmlManagedMsg.Fdef("enterpriseNodes", XmlManagedMsg.PrimitiveType.class_, (uint)(6677456), true, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)(3373707), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields: the three
        /// XML-attribute fields first and the three element lists after, which is not declaration
        /// order. It returns the list that base.getAllFields produced, now extended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, (uint)(11371771), false, true));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)(3373707), false, false));
            l.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.int_, (uint)(2331), false, false));
            l.Add(new XmlManagedMsg.Fdef("enterpriseNodes", XmlManagedMsg.PrimitiveType.class_, (uint)(6677456), true, false));
            l.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, (uint)(4162370), true, false));
            l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, (uint)(3552281), true, false));
            return l;
        }

        /// <summary>
        /// Builds a new attribute instance of the requested kind that matches the one declared on
        /// the field's property, such as the XmlElementAttribute named config with unqualified
        /// form. A known field asked for a kind it does not carry gets null, without consulting the
        /// base class; only unknown ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 4162370:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)(4162370));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("config") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)(11371771));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        case 2331:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)(2331));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        case 3552281:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)(3552281));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6677456:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.EnterpriseNode");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)(6677456));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("enterpriseNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)(3373707));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration; any other
        /// kind yields null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)(385570441));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseApp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
