/*
 * Describes one volume type through two optional strings (name, id) and two optional 64-bit sizes
 * (maximumDiskSizeInBytes, minimumDiskSizeInBytes), each reachable as a typed property or by
 * numeric field id. Every setter stores its value and raises a Specified flag. getFieldValue
 * returns that flag, which is the only way to tell a size explicitly set to 0 from one never set,
 * since both read as 0. The id-based methods select a case from the last decimal digit of the id,
 * confirm the full id, and pass anything else to ProcessingInfoBase. The metadata methods restate
 * at run time the names, primitive types (string_ or longlong_), ids and attributes declared in
 * code, so any change must be made in both places.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg {
    /// <summary>
    /// ProtoClass 227776610 and the XmlRootAttribute name are repeated in getClassDef and
    /// getClassAttribute; keep the copies equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(227776610)))]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VolumeTypeInfo", Namespace="", IsNullable=false)]
    public class VolumeTypeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned, so read alone it cannot show whether a maximum was given;
        /// maximumDiskSizeInBytesFieldSpecified records that.
        /// </summary>
        private long maximumDiskSizeInBytesField;
        
        #pragma warning disable 169
        /// <summary>
        /// False until the maximumDiskSizeInBytes setter runs; nothing in this class resets it.
        /// </summary>
        public  bool maximumDiskSizeInBytesFieldSpecified;
        
        private string nameField;
        
        #pragma warning disable 169
        public  bool nameFieldSpecified;
        
        /// <summary>
        /// Also 0 by default; the paired flag below records whether 0 was assigned or the value was
        /// never set.
        /// </summary>
        private long minimumDiskSizeInBytesField;
        
        #pragma warning disable 169
        public  bool minimumDiskSizeInBytesFieldSpecified;
        
        private string idField;
        
        #pragma warning disable 169
        public  bool idFieldSpecified;
        
        /// <summary>
        /// Id 13302504 is the id used for this property in every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(13302504)))]
        public long maximumDiskSizeInBytes {
            get {
                return this.maximumDiskSizeInBytesField;
            }
            set {
                this.maximumDiskSizeInBytesField = value;
                // No range check is made: negative sizes, or a maximum below the minimum, are
                // stored as given and still marked specified.
                this.maximumDiskSizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>maximumDiskSizeInBytes is set is a special property that indicates whether maximumDiskSizeInBytes was set. Useful for non-required elements when serializing xml.</summary>
        public bool ismaximumDiskSizeInBytesSet {
            get {
                return maximumDiskSizeInBytesFieldSpecified;
            }
            // Assignments to ismaximumDiskSizeInBytesSet are ignored; the flag follows only the
            // property setter or a direct write to the field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3373707)))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>name is set is a special property that indicates whether name was set. Useful for non-required elements when serializing xml.</summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(4212538)))]
        public long minimumDiskSizeInBytes {
            get {
                return this.minimumDiskSizeInBytesField;
            }
            set {
                this.minimumDiskSizeInBytesField = value;
                // Assigning 0 still sets the flag to true, so getFieldValue then reports 0 as an
                // explicit value.
                this.minimumDiskSizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>minimumDiskSizeInBytes is set is a special property that indicates whether minimumDiskSizeInBytes was set. Useful for non-required elements when serializing xml.</summary>
        public bool isminimumDiskSizeInBytesSet {
            get {
                return minimumDiskSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3355)))]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>id is set is a special property that indicates whether id was set. Useful for non-required elements when serializing xml.</summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolumeTypeInfo", "EVGuiMsg", 227776610);
        }

        /// <summary>Get the value of the specified field. If found, the field's value is set with proper type and the method returns whether the field was set; otherwise the base class is asked.</summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Uses four cases by last digit: 13302504 % 10 = 4, 3355 % 10 = 5, 3373707 % 10 = 7
            // and 4212538 % 10 = 8, each followed by an exact id check. An id such as 14 enters
            // case 4, fails the check and goes to the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13302504)) {
                        // The long is boxed into fieldValue; an unset size yields a boxed 0
                        // together with a false return.
                        fieldValue = this.maximumDiskSizeInBytes;
                        return this.maximumDiskSizeInBytesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4212538)) {
                        fieldValue = this.minimumDiskSizeInBytes;
                        return this.minimumDiskSizeInBytesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>Set field to a specific value.</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same digit dispatch as getFieldValue; the case chosen for each id must
            // agree across all these methods.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13302504)) {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int such as 5 throws InvalidCastException rather than converting, and
                        // null throws NullReferenceException.
                        this.maximumDiskSizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // String fields accept null, which is stored and still marks the field as
                        // set.
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4212538)) {
                        this.minimumDiskSizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, with no call to the base class; getMapKeyInstance and
        /// getMapValueInstance behave the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; the returned ids must equal the ProtoMember
        /// values, and unknown names are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maximumDiskSizeInBytes":
                    return 13302504;
                case "name":
                    return 3373707;
                case "minimumDiskSizeInBytes":
                    return 4212538;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two size fields are described as longlong_ and the others as string_, matching the
        /// property types; the arguments must equal those used in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef def;
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13302504)) {
                        def = new XmlManagedMsg.Fdef("maximumDiskSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(13302504)), false, false);
                        return def;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        def = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, ((uint)(3355)), false, false);
                        return def;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        def = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                        return def;
                    }
                    break;
                case 8:
                    if ((fieldId == 4212538)) {
                        def = new XmlManagedMsg.Fdef("minimumDiskSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(4212538)), false, false);
                        return def;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first; the four fields below are appended in declaration order
            // to the list returned by the base class.
            List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();
            fdefL.Add(new XmlManagedMsg.Fdef("maximumDiskSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(13302504)), false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("minimumDiskSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(4212538)), false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, ((uint)(3355)), false, false));
            return fdefL;
        }

        // Attribute Methods
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, only ProtoMember and XmlAttributeAttribute are answered, and any
            // other attribute kind returns null without asking the base class. Unknown ids go to
            // the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13302504)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13302504);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3355);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4212538)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4212538);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new attribute objects for the four class-level kinds; any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(227776610);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_VolumeTypeInfo") {
                                    Namespace = "",
                                    IsNullable = false};
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
