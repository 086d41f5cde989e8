/*
 * Serializable message holding five unsigned integer values and one string, each in a private
 * backing field beside a public flag that says whether it has been assigned. The property setters
 * and setFieldValue store the value and raise the flag, and getFieldValue returns the value
 * together with that flag. The rest of the class answers queries by numeric field id: definitions,
 * the full field list, name lookup and per-member attributes. Ids and names it does not declare go
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MediaManagerMsg
{
    /// <summary>
    /// The class id 167772188 recurs in getClassDef and getClassAttribute, and
    /// "MediaManager_SPcopy" recurs in getClassAttribute, so these copies must be edited together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(167772188)]
    [XmlRoot("MediaManager_SPcopy", Namespace="", IsNullable=false)]
    public class SPcopy : ProcessingInfoBase {
        
        /// <summary>
        /// Declared as uint, not bool, so any value from 0 to 4294967295 can be stored; on a fresh
        /// instance it reads 0 with its flag false.
        /// </summary>
        private uint isMirrorCopyField;

        /// <summary>
        /// Public field: callers may change it without touching the value, and no member of this
        /// class ever sets it back to false.
        /// </summary>
        public bool isMirrorCopyFieldSpecified;

        /// <summary>
        /// Unsigned, so negative numbers cannot be stored; nothing checks that it refers to
        /// anything.
        /// </summary>
        private uint groupCopyIdField;

        public bool groupCopyIdFieldSpecified;

        private uint isSnapCopyField;

        public bool isSnapCopyFieldSpecified;

        private uint flagsField;

        public bool flagsFieldSpecified;

        private uint sourceCopyIdField;

        public bool sourceCopyIdFieldSpecified;

        /// <summary>
        /// Starts as null with its flag false, which getFieldValue reports as not specified.
        /// </summary>
        private string CopyNameField;

        public bool CopyNameFieldSpecified;
        
        /// <summary>
        /// The id 6198430 must match the cases for this field in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and the other five
        /// fields follow the same rule with their own ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6198430)]
        public uint isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            // Writing 0 still raises the flag, so after isMirrorCopy = 0 getFieldValue returns
            // true even though the number equals the default.
            set {
                this.isMirrorCopyField = value;
                isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 6198430.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            // The setter ignores its value; to change the flag, assign the public field or the
            // value property.
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11368143)]
        public uint groupCopyId {
            get {
                return this.groupCopyIdField;
            }
            set {
                this.groupCopyIdField = value;
                groupCopyIdFieldSpecified = true;
            }
        }

        public bool isgroupCopyIdSet {
            get {
                return this.groupCopyIdFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10274217)]
        public uint isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Held as a single uint; this class attaches no meaning to individual bits and stores
        /// whatever number it is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9454443)]
        public uint sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                sourceCopyIdFieldSpecified = true;
            }
        }

        public bool issourceCopyIdSet {
            get {
                return this.sourceCopyIdFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Assigning null still raises CopyNameFieldSpecified, so after CopyName = null
        /// getFieldValue returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11485120)]
        public string CopyName {
            get {
                return this.CopyNameField;
            }
            set {
                this.CopyNameField = value;
                CopyNameFieldSpecified = true;
            }
        }

        public bool isCopyNameSet {
            get {
                return this.CopyNameFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns a new Cdef each call, using the same id as the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPcopy", "MediaManagerMsg", 167772188);
        }
        
        /// <summary>
        /// For an owned id the value is always written into fieldValue, boxed as uint or as a
        /// string reference, and the return value is the flag, not a check for null or zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6198430:
                    fieldValue = isMirrorCopy;
                    return isMirrorCopyFieldSpecified;
                case 11368143:
                    fieldValue = groupCopyId;
                    return groupCopyIdFieldSpecified;
                case 10274217:
                    fieldValue = isSnapCopy;
                    return isSnapCopyFieldSpecified;
                case 13627015:
                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 9454443:
                    fieldValue = sourceCopyId;
                    return sourceCopyIdFieldSpecified;
                case 11485120:
                    fieldValue = CopyName;
                    return CopyNameFieldSpecified;
            }
            // Ids not owned by this class are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The uint cases unbox, so fieldValue must be a boxed uint: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6198430:
                    isMirrorCopy = (uint)fieldValue;
                    break;
                case 11368143:
                    groupCopyId = (uint)fieldValue;
                    break;
                case 10274217:
                    isSnapCopy = (uint)fieldValue;
                    break;
                case 13627015:
                    flags = (uint)fieldValue;
                    break;
                case 9454443:
                    sourceCopyId = (uint)fieldValue;
                    break;
                case 11485120:
                    // A reference cast: null passes through and is stored as a specified null,
                    // while any non-string object throws InvalidCastException.
                    CopyName = (string)fieldValue;
                    break;
                default:
                    // Ids not listed here are handed to the base class unchanged.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
    
        /// <summary>
        /// With no map fields declared, every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId) { 
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);     
                    break;
            }
        }
        /// <summary>
        /// No case is listed, so the result is null for every id and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Null for every id, since none of the six fields has map keys.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Null for every id, matching the key lookup above.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive: "copyName" does not reach the CopyName case and
        /// goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isMirrorCopy":
                    return 6198430;
                case "groupCopyId":
                    return 11368143;
                case "isSnapCopy":
                    return 10274217;
                case "flags":
                    return 13627015;
                case "sourceCopyId":
                    return 9454443;
                case "CopyName":
                    return 11485120;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef per call; five fields are declared with uint_ and CopyName with
        /// string_, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6198430:
                    return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.uint_, 6198430, false, false);
                case 11368143:
                    return new XmlManagedMsg.Fdef("groupCopyId", XmlManagedMsg.PrimitiveType.uint_, 11368143, false, false);
                case 10274217:
                    return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.uint_, 10274217, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015, false, false);
                case 9454443:
                    return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.uint_, 9454443, false, false);
                case 11485120:
                    return new XmlManagedMsg.Fdef("CopyName", XmlManagedMsg.PrimitiveType.string_, 11485120, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six definitions after whatever the base list holds, in the same order as the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
            myFields.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.uint_, 6198430, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("groupCopyId", XmlManagedMsg.PrimitiveType.uint_, 11368143, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.uint_, 10274217, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.uint_, 9454443, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("CopyName", XmlManagedMsg.PrimitiveType.string_, 11485120, false, false));
            return myFields;
        }
        /// <summary>
        /// Per owned id only the ProtoMember and XmlAttributeAttribute requests are answered, each
        /// with a newly built attribute whose values match the declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6198430:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6198430);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known field asked for any other attribute gives null without falling back
                    // to the base class.
                    return null;
                case 11368143:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11368143);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 10274217:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10274217);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 13627015:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 9454443:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9454443);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 11485120:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11485120);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            // Reached only for ids outside the six owned here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four attributes declared on the class, including the empty namespace and
        /// IsNullable false of the XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(167772188);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPcopy") { Namespace="", IsNullable=false };
            }
            // Other attribute names give null, and the base class is never asked.
            return null;
        }
    
    }
}
