/*
 * Describes one mailbox record through seven optional values, foundWhere, versionId, userGUID,
 * isPreviewEnabled, smtpAddress, previewPath and associationId, each held as an XML attribute and
 * a tagged ProtoMember. Every property setter stores its value and raises its own public Specified
 * flag, and the matching is…Set properties read those flags back but cannot change them. The
 * inherited id-based interface works on the same state: getFieldValue, getFieldDef and
 * getFieldAttribute bucket an id by its last decimal digit and then match it exactly,
 * setFieldValue writes through the properties so the flags stay in step, and getNameToFieldId
 * turns a property name into the id those methods expect. Unknown ids go to ProcessingInfoBase,
 * except in getElementInstance, the two map-instance methods and getClassAttribute, which return
 * null.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
// Class: "IGAppMgrMailboxDetails"
// Namespace: "DM2ContentIndexingMsg"
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Class id 16+15319635*16+3 = 245114179, repeated in getClassDef and getClassAttribute; all
    /// three must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16+15319635*16+3L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrMailboxDetails", Namespace="", IsNullable=false)]
    public class IGAppMgrMailboxDetails : global::ProcessingInfoBase {

        private string foundWhereField;

        /// <summary>
        /// Like every Specified flag here, raised only by its property setter and never reset by
        /// this class, though being public it can be cleared from outside.
        /// </summary>
        public bool foundWhereFieldSpecified;

        private int versionIdField;

        public bool versionIdFieldSpecified;

        private string userGUIDField;

        public bool userGUIDFieldSpecified;

        /// <summary>
        /// An int rather than a bool, and nothing here limits it to 0 or 1, so any integer passes
        /// through unchanged.
        /// </summary>
        private int isPreviewEnabledField;

        public bool isPreviewEnabledFieldSpecified;

        private string smtpAddressField;

        public bool smtpAddressFieldSpecified;

        private string previewPathField;

        public bool previewPathFieldSpecified;

        /// <summary>
        /// Defaults to 0, so a 0 only counts as an assigned value when associationIdFieldSpecified
        /// is true.
        /// </summary>
        private int associationIdField;

        public bool associationIdFieldSpecified;

        /// <summary>
        /// ProtoMember id 16+416103*16+5 = 6657669; it ends in 9, so foundWhere is the only field
        /// in bucket 9 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+416103*16+5)]
        public string foundWhere {
            get {
                return this.foundWhereField;
            }
            set {
                this.foundWhereField = value;
                this.foundWhereFieldSpecified = true;
            }
        }

        public bool isfoundWhereSet {
            get {
                return this.foundWhereFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 16+136448*16+3 = 2183187 ends in 7, the one bucket this class shares between two
        /// fields (with previewPath).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+136448*16+3)]
        public int versionId {
            get {
                return this.versionIdField;
            }
            // Assigning any value, 0 included, marks versionId specified; the property offers no
            // way back to unassigned.
            set {
                this.versionIdField = value;
                this.versionIdFieldSpecified = true;
            }
        }

        public bool isversionIdSet {
            get {
                return this.versionIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 16+96716*16+4 = 1547476, bucket 6. The value is kept as a plain string with no format
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+96716*16+4)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 16+657249*16+3 = 10516003, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+657249*16+3)]
        public int isPreviewEnabled {
            get {
                return this.isPreviewEnabledField;
            }
            set {
                this.isPreviewEnabledField = value;
                this.isPreviewEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Built by the same is + property name + Set pattern as the others, hence the doubled is;
        /// it reports whether isPreviewEnabled was assigned, not the int value itself, and its
        /// empty setter ignores assignments.
        /// </summary>
        public bool isisPreviewEnabledSet {
            get {
                return this.isPreviewEnabledFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 16+358794*16+14 = 5740734, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+358794*16+14)]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 16+31103*16+13 = 497677, bucket 7 alongside versionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+31103*16+13)]
        public string previewPath {
            get {
                return this.previewPathField;
            }
            set {
                this.previewPathField = value;
                this.previewPathFieldSpecified = true;
            }
        }

        public bool ispreviewPathSet {
            get {
                return this.previewPathFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 16+15510*16+12 = 248188, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+15510*16+12)]
        public int associationId {
            get {
                return this.associationIdField;
            }
            set {
                this.associationIdField = value;
                this.associationIdFieldSpecified = true;
            }
        }

        public bool isassociationIdSet {
            get {
                return this.associationIdFieldSpecified;
            }
            set {
                
            }
        }
        /// message definition and various functions
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrMailboxDetails","DM2ContentIndexingMsg", 16+15319635*16+3); 
        }
        /// <summary>
        /// Six buckets cover the seven fields, and only bucket 7 holds two. Example: 497677 % 10 =
        /// 7, the inner switch passes over 2183187 and returns previewPath with
        /// previewPathFieldSpecified as the result. fieldValue is filled even for unassigned
        /// fields, so callers must check the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fpos=fieldId%10;                        
            switch(fpos) {
               case 3:
               switch(fieldId) {
                   case 16+657249*16+3:
                   fieldValue= this.isPreviewEnabled;
                   return isPreviewEnabledFieldSpecified;
               }
               break;
               // Cases are not in numeric order (6 comes before 4); a switch does not depend on
               // case order, but every bucket must still equal its id % 10 or the id falls through
               // to the base class.
               case 6:
               switch(fieldId) {
                   case 16+96716*16+4:
                   fieldValue= this.userGUID;
                   return userGUIDFieldSpecified;
               }
               break;
               case 4:
               switch(fieldId) {
                   case 16+358794*16+14:
                   fieldValue= this.smtpAddress;
                   return smtpAddressFieldSpecified;
               }
               break;
               case 7:
               switch(fieldId) {
                   case 16+136448*16+3:
                   fieldValue= this.versionId;
                   return versionIdFieldSpecified;
                   case 16+31103*16+13:
                   fieldValue= this.previewPath;
                   return previewPathFieldSpecified;
               }
               break;
               case 8:
               switch(fieldId) {
                   case 16+15510*16+12:
                   fieldValue= this.associationId;
                   return associationIdFieldSpecified;
               }
               break;
               case 9:
               switch(fieldId) {
                   case 16+416103*16+5:
                   fieldValue= this.foundWhere;
                   return foundWhereFieldSpecified;
               }
               break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The three int fields need a boxed int: a null or a boxed long for versionId,
        /// isPreviewEnabled or associationId throws, while a null string is stored and still marks
        /// its field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fpos=fieldId%10;
            switch(fpos) {
               case 3:
               switch(fieldId) {
                   case 16+657249*16+3:
                   this.isPreviewEnabled=(int)fieldValue;
                   return;
               }
               break;
               case 6:
               switch(fieldId) {
                   case 16+96716*16+4:
                   this.userGUID=(string)fieldValue;
                   return;
               }
               break;
               case 4:
               switch(fieldId) {
                   case 16+358794*16+14:
                   this.smtpAddress=(string)fieldValue;
                   return;
               }
               break;
               case 7:
               switch(fieldId) {
                   case 16+136448*16+3:
                   this.versionId=(int)fieldValue;
                   return;
                   case 16+31103*16+13:
                   this.previewPath=(string)fieldValue;
                   return;
               }
               break;
               case 8:
               switch(fieldId) {
                   case 16+15510*16+12:
                   this.associationId=(int)fieldValue;
                   return;
               }
               break;
               case 9:
               switch(fieldId) {
                   case 16+416103*16+5:
                   this.foundWhere=(string)fieldValue;
                   return;
               }
               break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so every id, inherited ones included, gets null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            return null;
        }
        /// <summary>
        /// Always null: with no map fields there are no key types to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup returning the same ids the ProtoMember attributes carry; renaming
        /// a property means changing the string here too, otherwise the old name keeps resolving
        /// and the new one falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "versionId":
                return 16+136448*16+3;
                case "isPreviewEnabled":
                return 16+657249*16+3;
                case "userGUID":
                return 16+96716*16+4;
                case "smtpAddress":
                return 16+358794*16+14;
                case "previewPath":
                return 16+31103*16+13;
                case "associationId":
                return 16+15510*16+12;
                case "foundWhere":
                return 16+416103*16+5;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Four fields are typed string_ and three int_, matching their C# types; both trailing
        /// flags are false for all seven.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fpos=fieldId%10;
            switch(fpos) {
               case 3:
               switch(fieldId) {
                   case 16+657249*16+3:
                   return new XmlManagedMsg.Fdef("isPreviewEnabled", XmlManagedMsg.PrimitiveType.@int_, 16+657249*16+3, false, false);
               }
               break;
               case 6:
               switch(fieldId) {
                   case 16+96716*16+4:
                   return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.@string_, 16+96716*16+4, false, false);
               }
               break;
               case 4:
               switch(fieldId) {
                   case 16+358794*16+14:
                   return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.@string_, 16+358794*16+14, false, false);
               }
               break;
               case 7:
               switch(fieldId) {
                   case 16+136448*16+3:
                   return new XmlManagedMsg.Fdef("versionId", XmlManagedMsg.PrimitiveType.@int_, 16+136448*16+3, false, false);
                   case 16+31103*16+13:
                   return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.@string_, 16+31103*16+13, false, false);
               }
               break;
               case 8:
               switch(fieldId) {
                   case 16+15510*16+12:
                   return new XmlManagedMsg.Fdef("associationId", XmlManagedMsg.PrimitiveType.@int_, 16+15510*16+12, false, false);
               }
               break;
               case 9:
               switch(fieldId) {
                   case 16+416103*16+5:
                   return new XmlManagedMsg.Fdef("foundWhere", XmlManagedMsg.PrimitiveType.@string_, 16+416103*16+5, false, false);
               }
               break;
           }
           return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven fields after the base class's, in declaration order, building
        /// new Fdef objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {                                                                  
            List<XmlManagedMsg.Fdef>lr = base.getAllFields();
            lr.Add(new XmlManagedMsg.Fdef("foundWhere",XmlManagedMsg.PrimitiveType.@string_, 16+416103*16+5, false, false));
            lr.Add(new XmlManagedMsg.Fdef("versionId",XmlManagedMsg.PrimitiveType.@int_, 16+136448*16+3, false, false));
            lr.Add(new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.@string_, 16+96716*16+4, false, false));
            lr.Add(new XmlManagedMsg.Fdef("isPreviewEnabled",XmlManagedMsg.PrimitiveType.@int_, 16+657249*16+3, false, false));
            lr.Add(new XmlManagedMsg.Fdef("smtpAddress",XmlManagedMsg.PrimitiveType.@string_, 16+358794*16+14, false, false));
            lr.Add(new XmlManagedMsg.Fdef("previewPath",XmlManagedMsg.PrimitiveType.@string_, 16+31103*16+13, false, false));
            lr.Add(new XmlManagedMsg.Fdef("associationId",XmlManagedMsg.PrimitiveType.@int_, 16+15510*16+12, false, false));
            return lr;
        }
        /// <summary>
        /// Recreates each property's ProtoMember and XmlAttributeAttribute. For a known id any
        /// other attribute name yields null without consulting the base class; bucket 7 again tells
        /// versionId from previewPath by full id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fpos=fieldId%10;
            switch(fpos) {
                case 3:
                switch(fieldId) {
                    case 16+657249*16+3:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+657249*16+3);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6:
                switch(fieldId) {
                    case 16+96716*16+4:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+96716*16+4);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4:
                switch(fieldId) {
                    case 16+358794*16+14:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+358794*16+14);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                switch(fieldId) {
                    case 16+136448*16+3:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+136448*16+3);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    case 16+31103*16+13:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+31103*16+13);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 8:
                switch(fieldId) {
                    case 16+15510*16+12:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+15510*16+12);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9:
                switch(fieldId) {
                    case 16+416103*16+5:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+416103*16+5);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes declared above, including the XmlRootAttribute name
        /// and settings, so both copies must be changed together; unlisted names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16+15319635*16+3);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();                
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrMailboxDetails") { Namespace="", IsNullable=false };
                }
            return null;
        }
    }
}
