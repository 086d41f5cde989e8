/*
 * Defines four message classes that derive from ProcessingInfoBase and expose their fields in two
 * ways: as ordinary attributed properties for XML and XmlManagedMsg serialization, and through
 * overrides that address each field by a numeric id. Each field has a backing value and a
 * Specified flag. The property setter raises the flag, and getFieldValue returns it, so a caller
 * can tell an assigned value from a default. The id-based methods first bucket an id by its last
 * decimal digit, then compare it exactly, and pass any id they do not own to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters repeat each field's name,
 * id and type, so these copies have to agree.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    /// <summary>
    /// Carries one list of MUASyncConfiguration elements, written as repeated configurations
    /// elements under the root Api_MUASyncConfigurationList. The class id 1986464576 appears here,
    /// in getClassDef and in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986464576L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfigurationList", Namespace="", IsNullable=false)]
    public class MUASyncConfigurationList : ProcessingInfoBase {
        

        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<MUASyncConfiguration> configurationsField;

        /// <summary>
        /// Becomes true on any assignment through the configurations setter, including an
        /// assignment of null. Nothing in this class resets it.
        /// </summary>
        private bool configurationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("configurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("ApiMsg.MUASyncConfiguration")]
        [global::XmlManagedMsg.ProtoMember(3877437L)]
        public System.Collections.Generic.List<MUASyncConfiguration> configurations {
            get {
                return this.configurationsField;
            }
            // The flag is raised here, and both getFieldValue and isconfigurationsSet read it.
            // Code that writes configurationsField directly leaves the field reported as unset.
            set {
                this.configurationsField = value;
                this.configurationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is accepted and discarded. The
        /// flag changes only through configurations.
        /// </summary>
        public bool isconfigurationsSet {
            get {
                return this.configurationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace and the id given
        /// in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MUASyncConfigurationList", "ApiMsg", 1986464576);
        }
        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns whether that
        /// field counts as set. 3877437 % 10 is 7, so the owned id passes the digit check and then
        /// matches exactly. Any other id goes to the base class, including another id ending in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            if (((fieldId % 10) == 7)) {
                
                if ((fieldId == 3877437)) {
                    
                    // When the list is null, the caller still receives a usable empty list. That
                    // list is a fresh instance that is not stored in configurationsField, so
                    // adding to it leaves this object unchanged. The false result reports the
                    // field as unset even after an explicit assignment of null.
                    if ((this.configurations == null)) {
                        
                        fieldValue = new List<MUASyncConfiguration>();
                        return false;
                    }
                    else {
                        // A non-null list is handed out by reference, so the caller and this
                        // object share it.
                        fieldValue = this.configurations;
                        return this.configurationsFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setter so that the Specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            if (((fieldId % 10) == 7)) {
                
                if ((fieldId == 3877437)) {
                    // The reference cast accepts null, which still marks the field as set. A value
                    // that is not a List<MUASyncConfiguration> throws InvalidCastException.
                    this.configurations = ((List<MUASyncConfiguration>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the digit check has no branch and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            if (((fieldId % 10) == 7)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty MUASyncConfiguration when an element is requested for field
        /// 3877437. Every other id yields null here without consulting the base class, unlike
        /// getFieldValue and setFieldValue, which defer to it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            if (((fieldId % 10) == 7)) {
                
                if ((fieldId == 3877437)) {
                    return new MUASyncConfiguration();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map-instance factories return null for any id and never consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            
            if (((fieldId % 10) == 7)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            
            if (((fieldId % 10) == 7)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name with exact, case-sensitive string equality. Any other name, including a
        /// differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "configurations")) {
                return 3877437;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the list field as PrimitiveType.class_, using the same name and id as the
        /// attributes. Ids not owned here get the base class's description.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            if (((fieldId % 10) == 7)) {
                
                if ((fieldId == 3877437)) {
                    return new global::XmlManagedMsg.Fdef("configurations", global::XmlManagedMsg.PrimitiveType.class_, 3877437U, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's single field, so inherited
        /// fields come first. The Fdef built here matches the one returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("configurations", global::XmlManagedMsg.PrimitiveType.class_, 3877437U, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the three attributes declared on configurations. For id
        /// 3877437, any other attribute kind returns null directly rather than asking the base
        /// class. Only ids not owned here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 3877437)) {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new global::XmlManagedMsg.ListAttribute("ApiMsg.MUASyncConfiguration");
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3877437L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute("configurations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating a new instance per call.
        /// Any other kind yields null, and the base class is not consulted for class-level
        /// attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new global::XmlManagedMsg.ProtoClass(1986464576L);
                }
                else {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfigurationList") { Namespace="", IsNullable=false };
                        }
                        else
                            return null;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Holds two strings, keyValue and keyName, written as XML attributes of the Api_RingDetail
    /// root rather than as child elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992943297L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_RingDetail", Namespace="", IsNullable=false)]
    public class RingDetail : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The paired flag, not a null check, decides whether getFieldValue
        /// reports the value as set.
        /// </summary>
        private string keyValueField;
        private bool keyValueFieldSpecified;
        
        /// <summary>
        /// Has its own flag, so keyName and keyValue can be set and reported independently.
        /// </summary>
        private string keyNameField;
        private bool keyNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5711442L)]
        public string keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
                this.keyValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every isXSet property here, assignments are discarded. Only the keyValue setter
        /// changes the flag.
        /// </summary>
        public bool iskeyValueSet {
            get {
                return this.keyValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6440330L)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("RingDetail", "ApiMsg", 1992943297);
        }
        /// <summary>
        /// Switches on the id's last decimal digit before the exact comparison. 6440330 % 10 is 0
        /// and 5711442 % 10 is 2, so each owned id lands in its own case. A matching digit with a
        /// different id breaks out to the base class. A negative id gives a negative remainder in
        /// C#, matches no case, and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int cfid = (fieldId % 10);
            switch (cfid) {
                case 0:
                    if ((fieldId == 6440330)) {
                        // A null string is returned as null rather than replaced, and
                        // keyNameFieldSpecified tells an explicit assignment apart from the
                        // default.
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5711442)) {
                        fieldValue = this.keyValue;
                        return this.keyValueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit routing as getFieldValue and assigns through the properties so that
        /// the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int cfid = (fieldId % 10);
            switch (cfid) {
                case 0:
                    if ((fieldId == 6440330)) {
                        // null is accepted and still marks the field as set. A non-string value
                        // throws InvalidCastException.
                        this.keyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5711442)) {
                        this.keyValue = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// RingDetail has no map fields, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            int cfid = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, these three factories return null for any id and do not
        /// defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            int cfid = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            
            int cfid = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            
            int cfid = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names are compared case-sensitively. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyValue":
                    return 5711442;
                case "keyName":
                    return 6440330;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as PrimitiveType.string_ with a fourth Fdef argument of false,
        /// whereas the list fields in this namespace pass true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int cfid = (fieldId % 10);
            switch (cfid) {
                case 0:
                    if ((fieldId == 6440330)) {
                        return new global::XmlManagedMsg.Fdef("keyName", global::XmlManagedMsg.PrimitiveType.string_, 6440330U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5711442)) {
                        return new global::XmlManagedMsg.Fdef("keyValue", global::XmlManagedMsg.PrimitiveType.string_, 5711442U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends keyValue and then keyName after the inherited fields. This follows the property
        /// declaration order, not the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("keyValue", global::XmlManagedMsg.PrimitiveType.string_, 5711442U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("keyName", global::XmlManagedMsg.PrimitiveType.string_, 6440330U, false, false));
            return fields;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttribute are answered, each as a new instance.
        /// Any other attribute kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int cfid = (fieldId % 10);
            switch (cfid) {
                case 0:
                    if ((fieldId == 6440330)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(6440330L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5711442)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(5711442L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with root name Api_RingDetail and id
        /// 1992943297. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new global::XmlManagedMsg.ProtoClass(1992943297L);
                }
                else {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("Api_RingDetail") { Namespace="", IsNullable=false };
                        }
                        else
                            return null;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Has the same shape as MUASyncConfigurationList, but the list holds RingDetail elements under
    /// the root Api_RingDetailsResponse. It reuses the field name configurations and id 3877437, so
    /// the element type is the only difference in the id-based methods.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990621235L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_RingDetailsResponse", Namespace="", IsNullable=false)]
    public class RingDetailsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Any list assigned here is kept by reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<RingDetail> configurationsField;

        /// <summary>
        /// Raised by every use of the configurations setter, including setFieldValue and
        /// assignments of null.
        /// </summary>
        private bool configurationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("configurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("ApiMsg.RingDetail")]
        [global::XmlManagedMsg.ProtoMember(3877437L)]
        public System.Collections.Generic.List<RingDetail> configurations {
            get {
                return this.configurationsField;
            }
            // The flag must be raised here. getFieldValue returns it for a non-null list, and
            // isconfigurationsSet exposes it.
            set {
                this.configurationsField = value;
                this.configurationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing. Use configurations to change the flag.
        /// </summary>
        public bool isconfigurationsSet {
            get {
                return this.configurationsFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("RingDetailsResponse", "ApiMsg", 1990621235);
        }
        /// <summary>
        /// For id 3877437 (last digit 7), a null list yields a new, unsaved List&lt;RingDetail&gt;
        /// and false. A non-null list is returned by reference along with its flag. All other ids
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            if (((fieldId % 10) == 7)) {
                
                if ((fieldId == 3877437)) {
                    
                    if ((this.configurations == null)) {
                        
                        fieldValue = new List<RingDetail>();
                        return false;
                    }
                    else {
                        fieldValue = this.configurations;
                        return this.configurationsFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast to List&lt;RingDetail&gt; accepts null. A list of any other element type, such
        /// as List&lt;MUASyncConfiguration&gt;, throws InvalidCastException even though both
        /// classes use the same field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 3877437)) {
                    this.configurations = ((List<RingDetail>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the call is always forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            if (((fieldId % 10) == 7)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new RingDetail for the list field. Every other id, whatever its last digit,
        /// yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            if (((fieldId % 10) == 7)) {
                
                if ((fieldId == 3877437)) {
                    return new RingDetail();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so null is returned for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            
            if (((fieldId % 10) == 7)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            
            if (((fieldId % 10) == 7)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the single owned name. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "configurations")) {
                return 3877437;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same Fdef as the list field of MUASyncConfigurationList. The element type comes from
        /// getFieldAttribute's ListAttribute, not from this description.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 3877437)) {
                    return new global::XmlManagedMsg.Fdef("configurations", global::XmlManagedMsg.PrimitiveType.class_, 3877437U, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by configurations.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("configurations", global::XmlManagedMsg.PrimitiveType.class_, 3877437U, true, false));
            return fields;
        }

        /// <summary>
        /// The ListAttribute names ApiMsg.RingDetail, and that name is what distinguishes this list
        /// from the MUASyncConfiguration one. Unlisted attribute kinds for the owned id return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 3877437)) {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new global::XmlManagedMsg.ListAttribute("ApiMsg.RingDetail");
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3877437L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute("configurations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the declaration, with root name Api_RingDetailsResponse and id 1990621235.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new global::XmlManagedMsg.ProtoClass(1990621235L);
                }
                else {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("Api_RingDetailsResponse") { Namespace="", IsNullable=false };
                        }
                        else
                            return null;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Holds two long values, fromTime and toTime, as XML attributes. The code places no ordering
    /// or range check between them, so fromTime may exceed toTime.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981217597L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_StartDownloadJobTimeRange", Namespace="", IsNullable=false)]
    public class StartDownloadJobTimeRange : ProcessingInfoBase {
        
        /// <summary>
        /// A value type, so it reads 0 until assigned. fromTimeFieldSpecified is the only way to
        /// tell an explicitly assigned 0 from the default.
        /// </summary>
        private long fromTimeField;
        private bool fromTimeFieldSpecified;
        
        /// <summary>
        /// Same pattern as fromTime, with an independent flag.
        /// </summary>
        private long toTimeField;
        private bool toTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13629847L)]
        public long fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Discards assignments. Only the fromTime setter raises the flag.
        /// </summary>
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3547112L)]
        public long toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("StartDownloadJobTimeRange", "ApiMsg", 1981217597);
        }
        /// <summary>
        /// 3547112 % 10 is 2 and 13629847 % 10 is 7, so toTime sits in case 2 and fromTime in case
        /// 7, the reverse of declaration order. The long is boxed into fieldValue and returned with
        /// its flag, even when it is the unassigned 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            int cfid = (fieldId % 10);
            switch (cfid) {
                case 2:
                    if ((fieldId == 3547112)) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes by the same digits and assigns through the properties so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            int cfid = (fieldId % 10);
            switch (cfid) {
                case 2:
                    if ((fieldId == 3547112)) {
                        // This cast is an unboxing conversion, so fieldValue must hold a boxed
                        // long exactly. A boxed int such as 5 throws InvalidCastException, and
                        // null throws NullReferenceException.
                        this.toTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            int cfid = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist, so null is returned for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            int cfid = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            
            int cfid = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            
            int cfid = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the two names case-sensitively. Anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as PrimitiveType.long_. An id with digit 2 or 7 that is not
        /// owned here breaks out to the base description.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int cfid = (fieldId % 10);
            switch (cfid) {
                case 2:
                    if ((fieldId == 3547112)) {
                        return new global::XmlManagedMsg.Fdef("toTime", global::XmlManagedMsg.PrimitiveType.long_, 3547112U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new global::XmlManagedMsg.Fdef("fromTime", global::XmlManagedMsg.PrimitiveType.long_, 13629847U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends fromTime before toTime, after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("fromTime", global::XmlManagedMsg.PrimitiveType.long_, 13629847U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("toTime", global::XmlManagedMsg.PrimitiveType.long_, 3547112U, false, false));
            return fields;
        }

        /// <summary>
        /// For each owned id, ProtoMember and XmlAttribute are rebuilt on request. Other kinds
        /// return null without falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            
            int cfid = (fieldId % 10);
            switch (cfid) {
                case 2:
                    if ((fieldId == 3547112)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3547112L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(13629847L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration, with root name Api_StartDownloadJobTimeRange and id
        /// 1981217597.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new global::XmlManagedMsg.ProtoClass(1981217597L);
                }
                else {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("Api_StartDownloadJobTimeRange") { Namespace="", IsNullable=false };
                        }
                        else
                            return null;
                    }
                }
            }
        }
    }
    #pragma warning restore 1591
}
