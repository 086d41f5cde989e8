/*
 * Describes one request message whose nine optional values travel as XML attributes and as
 * numbered proto members. Each value has a private field plus a Specified flag that only the
 * property setter raises, so a reader can tell an assigned 0, false or null from one never
 * assigned. The override methods expose the same fields by numeric id. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe the fields. Most lookups pass an id this class
 * does not know on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
        /// <summary>
        /// getClassAttribute rebuilds these class-level attributes as new objects, and getClassDef
        /// reports the same ProtoClass id 1980191716, so a change to one of them needs the same
        /// change there.
        /// </summary>
        [System.SerializableAttribute()]
        [XmlRoot("Api_CanBrowseReq", Namespace = "", IsNullable = false)]

        [ProtoContract]
        [ProtoClass(1980191716)]
        public class CanBrowseReq : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true by
        /// the matching property setter. Nothing in this class sets a flag back to false, so once
        /// assigned, a field stays marked as set for the life of the object.
        /// </summary>
        private int instanceIdField;
        private bool instanceIdFieldSpecified;
        private string passkeyField;
        private bool passkeyFieldSpecified;
        private int backupSetIdField;
        private bool backupSetIdFieldSpecified;
        private int appTypeIdField;
        private bool appTypeIdFieldSpecified;
        private int briviLorIdField;
        private bool briviLorIdFieldSpecified;
        private int subClientIdField;
        private bool subClientIdFieldSpecified;
        private bool isEndUserField;
        private bool isEndUserFieldSpecified;
        private int userIdField;
        private bool userIdFieldSpecified;
        private int srcClientIdField;
        private bool srcClientIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number 12831888 is the field id used throughout the override methods
        /// below. Writing through this setter, directly or via setFieldValue, marks instanceId as
        /// set even when the value is 0.
        /// </summary>
        [XmlAttribute]
        
        [ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            // Assignments here are discarded, so isinstanceIdSet can only become true by assigning
            // instanceId. The same holds for every other is...Set property in this class.
            set {
            }
        }

        [XmlAttribute]
        
        [ProtoMember(13268142)]
        public string passkey {
            get {
                return this.passkeyField;
            }
            // Assigning null still sets passkeyFieldSpecified, so ispasskeySet is true and
            // getFieldValue reports the field as present with a null value.
            set {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }

        
        
        public bool ispasskeySet {
            get {
                return this.passkeyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        
        [ProtoMember(923771)]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        
        [ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        
        [ProtoMember(1107017)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        
        [ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset isEndUser reads as false, the same as an explicit false. Only isisEndUserSet
        /// separates the two cases.
        /// </summary>
        [XmlAttribute]
        
        [ProtoMember(10832572)]
        public bool isEndUser {
            get {
                return this.isEndUserField;
            }
            set {
                this.isEndUserField = value;
                this.isEndUserFieldSpecified = true;
            }
        }

        
        
        public bool isisEndUserSet {
            get {
                return this.isEndUserFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        
        [ProtoMember(15152202)]
        public int srcClientId {
            get {
                return this.srcClientIdField;
            }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        
        
        public bool issrcClientIdSet {
            get {
                return this.srcClientIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The name, namespace and class id returned here match the class declaration and its
        /// ProtoClass attribute, which carries the same 1980191716.
        /// </summary>
        public override Cdef getClassDef () { return new Cdef ( "CanBrowseReq", "ApiMsg", 1980191716 ); }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag. The caller therefore
        /// gets the current value even when the result is false, such as 0 for an unassigned int or
        /// null for an unassigned passkey. Ids not matched here are looked up by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidate ids, then an exact compare
            // picks the field. Several ids share a digit: 13268142, 8329382, 10832572 and 15152202
            // all end in 2. An id that matches the digit but none of the compares, such as 12,
            // breaks out to the base call.
            switch (fieldId % 10) {
            case 1:
                if ( fieldId == 923771 ) {  fieldValue = backupSetId;  return backupSetIdFieldSpecified;  }
                break;
            case 2:
                if ( fieldId == 13268142 ) {  fieldValue = passkey;  return passkeyFieldSpecified;  }
                if ( fieldId == 8329382 ) {  fieldValue = subClientId;  return subClientIdFieldSpecified;  }
                if ( fieldId == 10832572 ) {  fieldValue = isEndUser;  return isEndUserFieldSpecified;  }
                if ( fieldId == 15152202 ) {  fieldValue = srcClientId;  return srcClientIdFieldSpecified;  }
                break;
            case 4:
                if ( fieldId == 2829894 ) {  fieldValue = userId;  return userIdFieldSpecified;  }
                break;
            case 7:
                if ( fieldId == 1107017 ) {  fieldValue = briviLorId;  return briviLorIdFieldSpecified;  }
                break;
            case 8:
                if ( fieldId == 12831888 ) {  fieldValue = instanceId;  return instanceIdFieldSpecified;  }
                if ( fieldId == 6306678 ) {  fieldValue = appTypeId;  return appTypeIdFieldSpecified;  }
                break;
            }
            return base.getFieldValue ( fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Writes by id through the public setters, so each write also marks the field as set. The
        /// casts unbox, so the boxed type must match exactly. A boxed long for an int field throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException,
        /// while passkey takes null.
        /// </summary>
        public override void setFieldValue ( int fieldId, Object fieldValue ) {
            switch ( fieldId % 10 ) {
            case 1:
                if ( fieldId == 923771 ) {  backupSetId = (int) fieldValue;  return;  }
                break;
            case 2:
                if ( fieldId == 13268142 ) {  passkey = (string) fieldValue;  return;  }
                if ( fieldId == 8329382 ) {  subClientId = (int) fieldValue;  return;  }
                if ( fieldId == 10832572 ) {  isEndUser = (bool) fieldValue;  return;  }
                if ( fieldId == 15152202 ) {  srcClientId = (int) fieldValue;  return;  }
                break;
            case 4:
                if ( fieldId == 2829894 ) {  userId = (int) fieldValue;  return;  }
                break;
            case 7:
                if ( fieldId == 1107017 ) {  briviLorId = (int) fieldValue;  return;  }
                break;
            case 8:
                if ( fieldId == 12831888 ) {  instanceId = (int) fieldValue;  return;  }
                if ( fieldId == 6306678 ) {  appTypeId = (int) fieldValue;  return;  }
                break;
            }
            base.setFieldValue ( fieldId, fieldValue );
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
            switch ( fieldId % 10 ) {
            }
            base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent );
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as no field here is a list or
        /// map. getMapKeyInstance and getMapValueInstance below do the same for map keys and
        /// values.
        /// </summary>
        public override Object getElementInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }
        public override Object getMapKeyInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }
        public override Object getMapValueInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively. "brivilorId", as spelled in the other request, does
        /// not match "briviLorId" and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch ( fieldName ) {
            case "instanceId": return 12831888;
            case "passkey": return 13268142;
            case "backupSetId": return 923771;
            case "appTypeId": return 6306678;
            case "briviLorId": return 1107017;
            case "subClientId": return 8329382;
            case "isEndUser": return 10832572;
            case "userId": return 2829894;
            case "srcClientId": return 15152202;
            }
            // Ids returned by this switch are the same numbers used by the ProtoMember attributes
            // and by the last-digit dispatch in the other overrides. A name lookup can therefore
            // feed straight into getFieldValue, setFieldValue or getFieldDef.
            return base.getNameToFieldId ( fieldName );
        }
        /// <summary>
        /// Builds a new Fdef for a known id with its name, its PrimitiveType (int_, string_ or
        /// boolean_ here) and the id itself. Each entry matches the one getAllFields adds for the
        /// same field.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
            case 1:
                if ( fieldId == 923771 ) {  return new Fdef ( "backupSetId", PrimitiveType.int_, 923771, false, false );  }
                break;
            case 2:
                if ( fieldId == 13268142 ) {  return new Fdef ( "passkey", PrimitiveType.string_, 13268142, false, false );  }
                if ( fieldId == 8329382 ) {  return new Fdef ( "subClientId", PrimitiveType.int_, 8329382, false, false );  }
                if ( fieldId == 10832572 ) {  return new Fdef ( "isEndUser", PrimitiveType.boolean_, 10832572, false, false );  }
                if ( fieldId == 15152202 ) {  return new Fdef ( "srcClientId", PrimitiveType.int_, 15152202, false, false );  }
                break;
            case 4:
                if ( fieldId == 2829894 ) {  return new Fdef ( "userId", PrimitiveType.int_, 2829894, false, false );  }
                break;
            case 7:
                if ( fieldId == 1107017 ) {  return new Fdef ( "briviLorId", PrimitiveType.int_, 1107017, false, false );  }
                break;
            case 8:
                if ( fieldId == 12831888 ) {  return new Fdef ( "instanceId", PrimitiveType.int_, 12831888, false, false );  }
                if ( fieldId == 6306678 ) {  return new Fdef ( "appTypeId", PrimitiveType.int_, 6306678, false, false );  }
                break;
            }
            return base.getFieldDef ( fieldId );
        }
        
        /// <summary>
        /// Appends to the list the base class returns, so base fields come first, then these nine
        /// in declaration order. The Fdef values repeat those from getFieldDef and have to be
        /// changed together with them.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> l = base.getAllFields ();
            l.Add ( new Fdef ( "instanceId", PrimitiveType.int_, 12831888, false, false));
            l.Add ( new Fdef ( "passkey", PrimitiveType.string_, 13268142, false, false));
            l.Add ( new Fdef ( "backupSetId", PrimitiveType.int_, 923771, false, false));
            l.Add ( new Fdef ( "appTypeId", PrimitiveType.int_, 6306678, false, false));
            l.Add ( new Fdef ( "briviLorId", PrimitiveType.int_, 1107017, false, false));
            l.Add ( new Fdef ( "subClientId", PrimitiveType.int_, 8329382, false, false));
            l.Add ( new Fdef ( "isEndUser", PrimitiveType.boolean_, 10832572, false, false));
            l.Add ( new Fdef ( "userId", PrimitiveType.int_, 2829894, false, false));
            l.Add ( new Fdef ( "srcClientId", PrimitiveType.int_, 15152202, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for that id.
        /// That is either a ProtoMember carrying the same id or an XmlAttributeAttribute, since
        /// every field here is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ( fieldId == 923771 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(923771);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    // For a known id, any attribute name not declared on that property yields null
                    // rather than falling through to the base class. The same holds in each branch
                    // below.
                    return null;
                }
                break;
            case 2:
                if ( fieldId == 13268142 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(13268142);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    return null;
                }
                if ( fieldId == 8329382 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(8329382);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    return null;
                }
                if ( fieldId == 10832572 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(10832572);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    return null;
                }
                if ( fieldId == 15152202 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(15152202);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    return null;
                }
                break;
            case 4:
                if ( fieldId == 2829894 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(2829894);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    return null;
                }
                break;
            case 7:
                if ( fieldId == 1107017 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(1107017);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    return null;
                }
                break;
            case 8:
                if ( fieldId == 12831888 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(12831888);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    return null;
                }
                if ( fieldId == 6306678 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(6306678);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    return null;
                }
                break;
            }
            // Only ids that no branch above recognizes reach the base lookup.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration with fresh objects, including the
        /// XmlRoot element name and its empty namespace. Any other attribute name returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
            case AttributeEnum.ProtoContract:          return new ProtoContract();
            case AttributeEnum.ProtoClass:             return new ProtoClass(1980191716);
            case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:       return new System.Xml.Serialization.XmlRootAttribute("Api_CanBrowseReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// The constructor sets nothing, so every field starts at its type default with all
        /// Specified flags false.
        /// </summary>
        public CanBrowseReq() {
            }

        }
}
