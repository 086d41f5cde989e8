/*
 * Defines four message types that pair every value with a flag recording whether it was ever
 * assigned. Each type exposes its fields through integer field ids so generic code can read, write
 * and describe them through explicit switch statements. A caller typically maps a field name to
 * its id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute. Each of these switches on the last decimal digit of the id, confirms the
 * exact id, and otherwise hands the id to ProcessingInfoBase, so base fields stay reachable
 * through the same calls. Class-level and field-level attributes are also rebuilt as fresh objects
 * on request, mirroring the attributes declared in source.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
    using System.Xml.Serialization;

    /// <summary>
    /// Carries a userId and a localeId as XML attributes of the TMMsg_Header root element. The
    /// number given to ProtoClass is the same one that getClassDef and getClassAttribute report,
    /// and the three are kept equal.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(211406509)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Header", Namespace="", IsNullable=false)]
    public class Header : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for userId. It defaults to 0, which can be told apart from an assigned 0
        /// only through userIdFieldSpecified.
        /// </summary>
        private uint userIdField;
        /// <summary>
        /// Set to true by the userId setter and never cleared anywhere in this class, so once
        /// userId is assigned it stays reported as present.
        /// </summary>
        private bool userIdFieldSpecified;

        private uint localeIdField;
        private bool localeIdFieldSpecified;

        /// <summary>
        /// Every assignment marks the field as specified, even one of 0 or of the value already
        /// held. Reading the property does not change the flag.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833134)]
        [ProtoMember(2829894)]
        public uint userId
        {
            get { return this.userIdField; }
            set
            {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only become true through the userId
        /// setter and never through this property.
        /// </summary>
        public bool isuserIdSet {get {return userIdFieldSpecified;} set  { }}

        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833135)]
        [ProtoMember(4974869)]
        public uint localeId
        {
            get { return this.localeIdField; }
            set
            {
                this.localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet {get {return localeIdFieldSpecified;} set  { }}

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace and the same
        /// number given to ProtoClass above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Header" , "EvveTix" , 211406509 );
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was ever
        /// assigned, so an unassigned userId yields fieldValue = 0 with a false result. Ids not
        /// handled here, including every base-class id, are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison: 2829894 %
            // 10 is 4 and 4974869 % 10 is 9. A negative id gives a negative remainder, matches no
            // case and falls to the base.
            switch (fieldId % 10) {
                case  4 : if (fieldId == 2829894) { fieldValue = userId; return userIdFieldSpecified; } break;
                case  9 : if (fieldId == 4974869) { fieldValue = localeId; return localeIdFieldSpecified; } break;
            }
            // Reached for unknown ids and for ids that share a last digit with a field here but
            // are not equal to it. For example, 14 lands in case 4, fails the equality check and
            // breaks out to this line.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the specified flags are raised. The cast
        /// unboxes, so the object must hold exactly a boxed uint: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  4: if (fieldId == 2829894) { userId = (uint)fieldValue; return; } break;
                case  9: if (fieldId == 4974869) { localeId = (uint)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call is forwarded
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this gives null for any id and never asks the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. "UserId" would
        /// not match and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userId":return 2829894;
                case "localeId":return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive type and id. Ids that are not
        /// matched here are resolved by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  4 : if (fieldId == 2829894) { return new Fdef("userId",PrimitiveType.uint_,2829894,false,false);} break;
                case  9 : if (fieldId == 4974869) { return new Fdef("localeId",PrimitiveType.uint_,4974869,false,false);} break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list first and then appends this class's fields, so base fields come
        /// before userId and localeId. Each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("userId",PrimitiveType.uint_,2829894,false,false));
            result.Add(new Fdef("localeId",PrimitiveType.uint_,4974869,false,false));
            return result;
        }

        /// <summary>
        /// For a known field, answers only the attributes declared on its property, and any other
        /// attribute name returns null without reaching the base. An unknown field id goes to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4 : if (fieldId == 2829894) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        // This messageId equals the one in the property's LocaleMsg attribute, so
                        // the declared and the rebuilt attribute agree.
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                            messageId = 1744833134
                        };
                        case AttributeEnum.ProtoMember :  return new ProtoMember(2829894);
                        default : return null;
                    }
                } break;
                case 9 : if (fieldId == 4974869) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                            messageId = 1744833135
                        };
                        case AttributeEnum.ProtoMember :  return new ProtoMember(4974869);
                        default : return null;
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on Header. It does not call the base, so an
        /// attribute name not listed here yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(211406509);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Rebuilds XmlRoot with the same element name, empty namespace and IsNullable
                // false as the declaration on the class.
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Header") { 
                    Namespace = "", 
                    IsNullable = false
                };
                default : return null;
            }
        }

    }

    /// <summary>
    /// Pairs a string name with a uint id, both written as XML attributes of TMMsg_IdName. Unlike
    /// id, name carries no Suppress attribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(204989030)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdName", Namespace="", IsNullable=false)]
    public class IdName : ProcessingInfoBase
    {

        private string nameField;
        /// <summary>
        /// Tracks assignment separately from null: assigning null still sets this flag, so
        /// isnameSet reports true while name is null.
        /// </summary>
        private bool nameFieldSpecified;

        private uint idField;
        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830467)]
        [ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {get {return nameFieldSpecified;} set  { }}

        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830466)]
        [ProtoMember(3355)]
        public uint id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {get {return idFieldSpecified;} set  { }}

        public override Cdef getClassDef() {
            return new Cdef("IdName" , "EvveTix" , 204989030 );
        }

        /// <summary>
        /// Routes 3355 (last digit 5) to id and 3373707 (last digit 7) to name. For name, the value
        /// written out may be null even when the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case  5 : if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; } break;
                case  7 : if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  5: if (fieldId == 3355) { id = (uint)fieldValue; return; } break;
                // The string cast accepts null, which stores null and still marks name as
                // specified. Any non-string object throws InvalidCastException.
                case  7: if (fieldId == 3373707) { name = (string)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Both names resolve to ids that IdTypeName also uses, so an id identifies a field only
        /// together with its class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":return 3373707;
                case "id":return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  5 : if (fieldId == 3355) { return new Fdef("id",PrimitiveType.uint_,3355,false,false);} break;
                case  7 : if (fieldId == 3373707) { return new Fdef("name",PrimitiveType.wstring_,3373707,false,false);} break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name before id, which is the declaration order and differs from the digit order
        /// used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("name",PrimitiveType.wstring_,3373707,false,false));
            result.Add(new Fdef("id",PrimitiveType.uint_,3355,false,false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5 : if (fieldId == 3355) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                            messageId = 1744830466
                        };
                        case AttributeEnum.ProtoMember :  return new ProtoMember(3355);
                        default : return null;
                    }
                } break;
                case 7 : if (fieldId == 3373707) {
                    // For name, only LocaleMsg, ProtoMember and XmlAttribute are answered. Any
                    // other attribute name, including SuppressAttribute, leaves the switch and
                    // returns null.
                    switch (attributeName) {                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                            messageId = 1744830467
                        };
                        case AttributeEnum.ProtoMember :  return new ProtoMember(3373707);                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }return null;
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same shape as Header's: fixed answers for the four class attributes and null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(204989030);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdName") { 
                    Namespace = "", 
                    IsNullable = false
                };
                default : return null;
            }
        }

    }

    /// <summary>
    /// Holds a single localeID as an XML attribute of TMMsg_Locale.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(217774714)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Locale", Namespace="", IsNullable=false)]
    public class Locale : ProcessingInfoBase
    {

        private uint localeIDField;
        private bool localeIDFieldSpecified;

        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830469)]
        [ProtoMember(4974837)]
        public uint localeID
        {
            get { return this.localeIDField; }
            set
            {
                this.localeIDField = value;
                localeIDFieldSpecified = true;
            }
        }
        public bool islocaleIDSet {get {return localeIDFieldSpecified;} set  { }}

        public override Cdef getClassDef() {
            return new Cdef("Locale" , "EvveTix" , 217774714 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 4974837 % 10 is 7. Header's localeId uses 4974869, so the two locale fields
                // carry different ids despite their similar names.
                case  7 : if (fieldId == 4974837) { fieldValue = localeID; return localeIDFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // Like the other uint setters, this accepts only a boxed uint.
                case  7: if (fieldId == 4974837) { localeID = (uint)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact spelling localeID matches; "localeId", Header's field name, falls to the
        /// base here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "localeID":return 4974837;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  7 : if (fieldId == 4974837) { return new Fdef("localeID",PrimitiveType.uint_,4974837,false,false);} break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("localeID",PrimitiveType.uint_,4974837,false,false));
            return result;
        }

        /// <summary>
        /// The only id handled is 4974837. Every other id, including other ids ending in 7, goes to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7 : if (fieldId == 4974837) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                            messageId = 1744830469
                        };
                        case AttributeEnum.ProtoMember :  return new ProtoMember(4974837);
                        default : return null;
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(217774714);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Locale") { 
                    Namespace = "", 
                    IsNullable = false
                };
                default : return null;
            }
        }

    }

    /// <summary>
    /// Extends the IdName shape with a uint type. Its name and id reuse IdName's field ids 3373707
    /// and 3355 but carry their own LocaleMsg message ids.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(204755776)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdTypeName", Namespace="", IsNullable=false)]
    public class IdTypeName : ProcessingInfoBase
    {

        private string nameField;
        private bool nameFieldSpecified;

        private uint idField;
        private bool idFieldSpecified;

        /// <summary>
        /// Backing value and flag for type. As with the other fields, the flag only rises through
        /// the setter.
        /// </summary>
        private uint typeField;
        private bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833138)]
        [ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {get {return nameFieldSpecified;} set  { }}

        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833136)]
        [ProtoMember(3355)]
        public uint id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {get {return idFieldSpecified;} set  { }}

        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833137)]
        [ProtoMember(3575610)]
        public uint type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {get {return typeFieldSpecified;} set  { }}

        public override Cdef getClassDef() {
            return new Cdef("IdTypeName" , "EvveTix" , 204755776 );
        }

        /// <summary>
        /// Three last digits are in use: 3575610 % 10 is 0 for type, 3355 gives 5 for id and
        /// 3373707 gives 7 for name, so each case holds a single exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case  0 : if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; } break;
                case  5 : if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; } break;
                case  7 : if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // A boxed uint is required for type and id, while name takes any string or null.
                case  0: if (fieldId == 3575610) { type = (uint)fieldValue; return; } break;
                case  5: if (fieldId == 3355) { id = (uint)fieldValue; return; } break;
                case  7: if (fieldId == 3373707) { name = (string)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Each name maps to one id; an empty or unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":return 3373707;
                case "id":return 3355;
                case "type":return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  0 : if (fieldId == 3575610) { return new Fdef("type",PrimitiveType.uint_,3575610,false,false);} break;
                case  5 : if (fieldId == 3355) { return new Fdef("id",PrimitiveType.uint_,3355,false,false);} break;
                case  7 : if (fieldId == 3373707) { return new Fdef("name",PrimitiveType.wstring_,3373707,false,false);} break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name, id and type after the base fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("name",PrimitiveType.wstring_,3373707,false,false));
            result.Add(new Fdef("id",PrimitiveType.uint_,3355,false,false));
            result.Add(new Fdef("type",PrimitiveType.uint_,3575610,false,false));
            return result;
        }

        /// <summary>
        /// type and id answer the same four attributes as Header's fields. name answers three and
        /// returns null for the rest.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 : if (fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                            messageId = 1744833137
                        };
                        case AttributeEnum.ProtoMember :  return new ProtoMember(3575610);
                        default : return null;
                    }
                } break;
                case 5 : if (fieldId == 3355) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                            messageId = 1744833136
                        };
                        case AttributeEnum.ProtoMember :  return new ProtoMember(3355);
                        default : return null;
                    }
                } break;
                case 7 : if (fieldId == 3373707) {
                    switch (attributeName) {                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                            messageId = 1744833138
                        };
                        case AttributeEnum.ProtoMember :  return new ProtoMember(3373707);                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }return null;
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class attributes mirror the declaration on IdTypeName, and the ProtoClass number
        /// here equals the one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(204755776);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdTypeName") { 
                    Namespace = "", 
                    IsNullable = false
                };
                default : return null;
            }
        }

    }
}
