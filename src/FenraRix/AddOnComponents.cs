/*
 * Holds two integer values, licenseType and appType, in a message class built on
 * ProcessingInfoBase, and exposes them both through ordinary properties and through methods keyed
 * by numeric field id. Each value is paired with a private flag that its property setter raises,
 * so callers can tell a stored zero from a value that was never set. The id-based methods share
 * one dispatch: take the id modulo 10, compare the full id, and pass any id not owned here to the
 * base class. Both ids end in 1, so every lookup in this class lands in case 1.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace FenraRix {
    /// <summary>
    /// The ProtoClass id declared here is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(147094902L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AddOnComponents", Namespace="", IsNullable=false)]
    public class AddOnComponents : ProcessingInfoBase {
        
        private int licenseTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment through licenseType, even when 0 is assigned;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool licenseTypeFieldSpecified;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;

        
        /// <summary>
        /// The ProtoMember and LocaleMsg numbers here are repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change must be
        /// made in each of them.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1828716771L)]
        [global::XmlManagedMsg.ProtoMember(13270811L)]
        public int licenseType {
            get {
                return this.licenseTypeField;
            }
            // The field is marked as set on every write, so getFieldValue afterwards returns true
            // even when the value written equals the default 0.
            set {
                this.licenseTypeField = value;
                licenseTypeFieldSpecified = true;
            }
        }
        
        public bool islicenseTypeSet {
            get {
                return this.licenseTypeFieldSpecified;
            }
            // Assigning to this property leaves the flag unchanged; only the licenseType setter
            // raises it.
            set {
            }
        }

        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1828716772L)]
        [global::XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            // As with islicenseTypeSet, a write here has no effect on appTypeFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id mirror the class declaration and its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AddOnComponents", "FenraRix", 147094902));
        }

        /// <summary>
        /// For a known id, writes the current value into fieldValue and returns whether it was ever
        /// set, so a caller reading licenseType before any assignment gets 0 back with a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit: 13270811 % 10 and 11371771 % 10 are both 1,
            // so both fields sit under case 1 and the full-id checks choose between them.
            int f = fieldId%10;
            switch (f) {
            case (1):
                    if ((fieldId == 13270811)) {
                        fieldValue = this.licenseType;
                        return this.licenseTypeFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
        }
        // Ids in another bucket, or in bucket 1 that match neither field, are answered by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so the matching
        /// specified flag is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId%10;
            switch (f) {
            case (1):
                    if ((fieldId == 13270811)) {
                        // The cast unboxes, so fieldValue must hold a boxed int; a boxed long or
                        // any other type throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.licenseType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId%10;
            switch (f) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId%10;
            switch (f) {
        }
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId%10;
            switch (f) {
        }
        return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int f = fieldId%10;
            switch (f) {
        }
        return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookup methods switch on; matching is
        /// case-sensitive, and unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("licenseType"):
                    return 13270811;
            case ("appType"):
                    return 11371771;
        }
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, the int_ type and the same id as
        /// an unsigned value; getAllFields lists identical entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId%10;
            switch (f) {
            case (1):
                    if ((fieldId == 13270811)) {
                        return (new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.int_, 13270811U, false, false));
                    }
                    if ((fieldId == 11371771)) {
                        return (new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771U, false, false));
                    }
                    break;
        }
        return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Extends the list the base class returns, so inherited fields come first, followed by
            // licenseType and then appType.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.int_, 13270811U, false, false));
            l.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771U, false, false));
            return l;
        }

        /// <summary>
        /// Recreates the attributes written on each property so that callers holding only an id can
        /// read them. For an id owned here, any attribute kind the property does not carry returns
        /// null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId%10;
            switch (f) {
            case (1):
                    if ((fieldId == 13270811)) {
                        switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return (new global::XmlManagedMsg.ProtoMember(13270811L));
                                }
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    return (new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1828716771L});
                                }
                        case (XmlManagedMsg.AttributeEnum.SuppressAttribute):
                                {
                                    return (new global::XmlManagedMsg.SuppressAttribute());
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return (new global::XmlManagedMsg.ProtoMember(11371771L));
                                }
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    return (new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1828716772L});
                                }
                        case (XmlManagedMsg.AttributeEnum.SuppressAttribute):
                                {
                                    return (new global::XmlManagedMsg.SuppressAttribute());
                                }
                        }
                        return null;
                    }
                    break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration; any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    {
                        return (new global::XmlManagedMsg.ProtoContract());
                    }
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    {
                        return (new global::XmlManagedMsg.ProtoClass(147094902L));
                    }
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    {
                        return (new System.SerializableAttribute());
                    }
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    {
                        return (new System.Xml.Serialization.XmlRootAttribute("NorviRo_AddOnComponents") { Namespace="", IsNullable=false });
                    }
            }
            return null;
        }
    }
}
