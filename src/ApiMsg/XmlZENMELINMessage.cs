/*
 * Defines six message types in the ApiMsg namespace, each holding one or two int values that the
 * XmlManagedMsg layer can address by a numeric field id. Every value has a private flag that its
 * setter raises, so callers can tell an assigned value, including 0, from one never set. Generic
 * code can turn a field name into its id with getNameToFieldId, then read or write the value
 * through getFieldValue and setFieldValue, and inspect the type through getFieldDef, getAllFields
 * and the attribute lookups. Most of these lookups pass ids or names a class does not declare on
 * to ProcessingInfoBase. The numbers in the C# attributes are repeated as literals in these
 * methods, so changing a field or class number means changing it everywhere it appears.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using  ApiMsg;


namespace ApiMsg {
    /// <summary>
    /// Message with a single id value. XmlSerializer uses Api_AppClientInfo as the element name
    /// when this type is the document root, and 1989017594 is the class number that getClassDef and
    /// getClassAttribute repeat.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AppClientInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1989017594L)]
    [XmlManagedMsg.ProtoContract()]
    public class AppClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for id. It reads 0 until assigned, and 0 alone cannot tell an explicit 0
        /// from no value, which is why idFieldSpecified exists.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Written as an XML attribute named id rather than a child element. 3355 is the field
        /// number every id-based method below switches on, and the other classes in this namespace
        /// use the same number for their id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Any assignment, including 0 or one made through setFieldValue, marks the field
            // present. Nothing in this class sets the flag back to false.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether id has been assigned. On a new instance this is false while id reads 0.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the id
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// Private presence flag read by isidSet and returned by getFieldValue.
        /// </summary>
        private bool idFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the ApiMsg namespace and the
        /// same number as the ProtoClass attribute. That number fits in an int, so it can be passed
        /// here without the L suffix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppClientInfo", "ApiMsg", 1989017594);
        }
        
        /// <summary>
        /// Boxes the current id into fieldValue and returns the presence flag. On a fresh instance,
        /// getFieldValue(3355, ref v) leaves v as 0 and returns false; after setFieldValue(3355, 7)
        /// it leaves v as 7 and returns true. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue as int and stores it through the id property, so the presence flag is
        /// raised as well. A null, or a boxed value of another type such as long, throws instead of
        /// being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3355:
                    id = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// This class declares no map fields, so every id, including 3355, is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive name "id" to 3355. Any other name, including null, goes
        /// to the base class through default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes id as an int under number 3355. This Fdef must match the one appended in
        /// getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // Starts from the base class list so inherited fields come first, then appends id.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the id property on demand: ProtoMember(3355) or an
        /// XmlAttributeAttribute. Any other attribute kind asked for field 3355 yields null, while
        /// unknown field ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration, with the XmlRoot
        /// name, empty namespace and IsNullable false matching the declaration. Any other kind
        /// gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989017594L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AppClientInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same shape as AppClientInfo, with one id under field number 3355, but registered as class
    /// 1992008478 with root element Api_UMUsersInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMUsersInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1992008478L)]
    [XmlManagedMsg.ProtoContract()]
    public class UMUsersInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds id; it stays 0 until something assigns it.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Raises the presence flag on every assignment, so setting 0 still counts as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once id has been assigned by any route, including setFieldValue.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            // Values assigned here are discarded.
            set {
            }
        }
        
        private bool idFieldSpecified;

        /// <summary>
        /// The number here must equal the ProtoClass value 1992008478 on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMUsersInfo", "ApiMsg", 1992008478);
        }
        
        /// <summary>
        /// The returned bool is idFieldSpecified, not a test of whether id is non-zero, so an
        /// explicit 0 reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast is an unboxing conversion, so the object must be a boxed int. Ids other than
        /// 3355 are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3355:
                    id = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// Every id is forwarded unchanged, since no map field is declared here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No cases are declared, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "id" is recognized locally; the comparison is ordinal and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Produces the same Fdef that getAllFields appends for id.
        /// </summary>
        public override  XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // Base fields first, then id. A field added to this class needs an entry here as well
            // as in getFieldDef, getFieldValue and setFieldValue.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return ret;
        }
        
        /// <summary>
        /// For field 3355, only the ProtoMember and XmlAttributeAttribute kinds yield an attribute;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The XmlRoot name must stay Api_UMUsersInfo to match the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992008478L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMUsersInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Another single-id message, registered as class 1986202077 with root element
    /// Api_AppApplicationInfo. Its id shares field number 3355 with the other classes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AppApplicationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1986202077L)]
    [XmlManagedMsg.ProtoContract()]
    public class AppApplicationInfo : ProcessingInfoBase {
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Storing a value also marks it as present for getFieldValue and isidSet.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance, true after the first assignment to id.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            // Setting this property leaves the flag untouched.
            set {
            }
        }
        
        private bool idFieldSpecified;

        /// <summary>
        /// Carries 1986202077, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppApplicationInfo", "ApiMsg", 1986202077);
        }
        
        /// <summary>
        /// Example: after id = 42, getFieldValue(3355, ref v) sets v to a boxed 42 and returns
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Passing an unboxed int that has been boxed works; passing a string such as "42" throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3355:
                    id = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Null for every id; no field here is handled by this lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 3355 for "id"; "Id" or "ID" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override  XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // Appends id after the inherited entries.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return ret;
        }
        
        /// <summary>
        /// Unknown field ids go to the base class, but an unlisted attribute kind for 3355 stops
        /// here with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each call allocates new attribute objects matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986202077L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AppApplicationInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with two int values, componentNameId (field 16163939) and id (field 3355). Each has
    /// its own presence flag, so either can be set without the other. Registered as class
    /// 1992780283 with root element Api_AppSubClientPropInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AppSubClientPropInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1992780283L)]
    [XmlManagedMsg.ProtoContract()]
    public class AppSubClientPropInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for componentNameId; it stays 0 until assigned.
        /// </summary>
        private int componentNameIdField;
        
        private int idField;
        
        /// <summary>
        /// Serialized as the XML attribute componentNameId under field number 16163939.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16163939L)]
        public int componentNameId {
            get {
                return this.componentNameIdField;
            }
            // Raises componentNameIdFieldSpecified only; the flag for id is unaffected.
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once componentNameId has been assigned.
        /// </summary>
        public bool iscomponentNameIdSet {
            get {
                return componentNameIdFieldSpecified;
            }
            // Assignments here are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Presence flag for componentNameId, separate from idFieldSpecified.
        /// </summary>
        private bool componentNameIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Raises idFieldSpecified only.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            // Assignments here are ignored.
            set {
            }
        }
        
        private bool idFieldSpecified;

        /// <summary>
        /// Carries 1992780283, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppSubClientPropInfo", "ApiMsg", 1992780283);
        }
        
        /// <summary>
        /// Each case reports its own flag. If only componentNameId = 5 has been set, asking for
        /// 16163939 gives 5 and true, while asking for 3355 gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 16163939:
                    fieldValue = componentNameId;
                    return componentNameIdFieldSpecified;
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both cases assign through the properties, so the matching flag is raised. Each requires
        /// a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 16163939:
                    componentNameId = ((int)(fieldValue));
                    break;
                case 3355:
                    id = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No cases are declared, so the result is null for both fields and any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps "componentNameId" to 16163939 and "id" to 3355; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "componentNameId":
                    return 16163939;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as int. These Fdefs must stay identical to the ones in
        /// getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch (fieldId) {
                case 16163939:
                    return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.int_, 16163939, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // Order is inherited fields, then componentNameId, then id, following the declaration
            // order.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.int_, 16163939, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return ret;
        }
        
        /// <summary>
        /// Each declared field answers only ProtoMember, with its own number, or
        /// XmlAttributeAttribute. Other kinds give null, and undeclared ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 16163939:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16163939L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 3355:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, including the root name Api_AppSubClientPropInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992780283L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AppSubClientPropInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Single-id message registered as class 1983452570 with root element Api_UMPermissionsInfo.
    /// Its id uses field number 3355 like the others.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMPermissionsInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1983452570L)]
    [XmlManagedMsg.ProtoContract()]
    public class UMPermissionsInfo : ProcessingInfoBase {
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Sets the value and its presence flag together.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an assigned 0 from an unassigned id.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            // Has no effect when assigned.
            set {
            }
        }
        
        private bool idFieldSpecified;

        /// <summary>
        /// Carries 1983452570, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMPermissionsInfo", "ApiMsg", 1983452570);
        }
        
        /// <summary>
        /// Returns the presence flag alongside the boxed id; other ids defer to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A boxed int is required; other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3355:
                    id = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// Forwards every id unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "id" resolves here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override  XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // Inherited entries first, then id.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return ret;
        }
        
        /// <summary>
        /// Unlisted attribute kinds for 3355 give null; undeclared ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new attribute objects matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983452570L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMPermissionsInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message pairing permissionId (field 13342538) with roleId (field 14107697), each with its
    /// own presence flag. Registered as class 1983874496 with root element
    /// Api_UMRolesWithPermissionsExpandedInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMRolesWithPermissionsExpandedInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1983874496L)]
    [XmlManagedMsg.ProtoContract()]
    public class UMRolesWithPermissionsExpandedInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for permissionId; 0 until assigned.
        /// </summary>
        private int permissionIdField;
        
        /// <summary>
        /// Backing value for roleId; 0 until assigned.
        /// </summary>
        private int roleIdField;
        
        /// <summary>
        /// Serialized as the XML attribute permissionId under field number 13342538.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13342538L)]
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            // Raises only permissionIdFieldSpecified.
            set {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }
        
        public bool ispermissionIdSet {
            get {
                return permissionIdFieldSpecified;
            }
            // Assignments here are ignored.
            set {
            }
        }
        
        private bool permissionIdFieldSpecified;
        
        /// <summary>
        /// Serialized as the XML attribute roleId under field number 14107697.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14107697L)]
        public int roleId {
            get {
                return this.roleIdField;
            }
            // Raises only roleIdFieldSpecified.
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        
        public bool isroleIdSet {
            get {
                return roleIdFieldSpecified;
            }
            // Assignments here are ignored.
            set {
            }
        }
        
        private bool roleIdFieldSpecified;

        /// <summary>
        /// Carries 1983874496, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMRolesWithPermissionsExpandedInfo", "ApiMsg", 1983874496);
        }
        
        /// <summary>
        /// Example: getNameToFieldId("roleId") gives 14107697. After roleId = 5,
        /// getFieldValue(14107697, ref v) gives 5 and true, while getFieldValue(13342538, ref v)
        /// gives 0 and false until permissionId is assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 13342538:
                    fieldValue = permissionId;
                    return permissionIdFieldSpecified;
                case 14107697:
                    fieldValue = roleId;
                    return roleIdFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case unboxes an int and assigns through its property, raising the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13342538:
                    permissionId = ((int)(fieldValue));
                    break;
                case 14107697:
                    roleId = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Null for every id, including both declared fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly; other names, including null, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissionId":
                    return 13342538;
                case "roleId":
                    return 14107697;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both are described as int. Each Fdef here must equal the one appended in getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13342538:
                    return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.int_, 13342538, false, false);
                case 14107697:
                    return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.int_, 14107697, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // Order is inherited fields, then permissionId, then roleId, following the declaration
            // order.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.int_, 13342538, false, false));
            ret.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.int_, 14107697, false, false));
            return ret;
        }
        
        /// <summary>
        /// Each declared field returns its own ProtoMember number or an XmlAttributeAttribute. Any
        /// other kind gives null, and undeclared ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 13342538:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13342538L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 14107697:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14107697L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration, including the root name
        /// Api_UMRolesWithPermissionsExpandedInfo and class number 1983874496.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983874496L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMRolesWithPermissionsExpandedInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
