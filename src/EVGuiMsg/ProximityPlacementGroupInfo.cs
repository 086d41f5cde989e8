/*
 * Carries three optional string attributes (name, location, id) of one message object, reachable
 * both as typed properties and by numeric field id for code that handles messages generically.
 * Each setter stores the value and sets a Specified flag that getFieldValue returns, so a caller
 * can tell an assigned value from one never touched. Id-based methods choose a case by the last
 * decimal digit of the id and then check the full id; ids not claimed here go to
 * ProcessingInfoBase. The metadata methods repeat at run time the names, types, ids and attributes
 * declared on the class and properties, so both must be changed together. The ids for name,
 * location and id equal those used for the same-named fields in the other message classes here.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the root element
    /// name reappears in getClassAttribute; keep them equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(234858791)))]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ProximityPlacementGroupInfo", Namespace="", IsNullable=false)]
    public class ProximityPlacementGroupInfo : ProcessingInfoBase {
        
        private string nameField;
        
        #pragma warning disable 169
        /// <summary>
        /// Starts false and becomes true on the first assignment through the name property, null
        /// included; nothing in this class clears it.
        /// </summary>
        public  bool nameFieldSpecified;
        
        private string locationField;
        
        #pragma warning disable 169
        /// <summary>
        /// Set by the location setter; because it is public, code outside the property can also
        /// change it.
        /// </summary>
        public  bool locationFieldSpecified;
        
        private string idField;
        
        #pragma warning disable 169
        public  bool idFieldSpecified;
        
        /// <summary>
        /// Id 3373707 must match the id used for name in getNameToFieldId, getFieldDef,
        /// getFieldAttribute and the dispatch methods.
        /// </summary>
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
            // Writes to isnameSet are discarded; only the name setter or a direct write to
            // nameFieldSpecified changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(5218229)))]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                // Marks location as specified on every assignment, even when the value does not
                // change.
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>location is set is a special property that indicates whether location was set. Useful for non-required elements when serializing xml.</summary>
        public bool islocationSet {
            get {
                return locationFieldSpecified;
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
        /// Creates a new Cdef on each call; its number must equal the ProtoClass value on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProximityPlacementGroupInfo", "EVGuiMsg", 234858791);
        }

        /// <summary>Get the value of the specified field. If found, the field's value is set with proper type and the method returns whether the field was set; otherwise the base class is asked.</summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Only digits 5, 7 and 9 are used here, for id (3355), name (3373707) and location
            // (5218229); for example, 5218229 % 10 = 9. An id whose last digit matches but whose
            // full value differs breaks out and is answered by the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        // Returns the flag rather than checking for null: an id explicitly set to
                        // null reports true, while an untouched one reports false, and fieldValue
                        // is null in both cases.
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>Set field to a specific value.</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Each branch assigns through the property so the Specified flag is raised. fieldValue
            // must be a string or null; any other object makes the cast throw
            // InvalidCastException.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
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
                case 9:
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including inherited fields, are set by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch lets every call fall through to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives null for any id and does not ask the base class; the same holds for
        /// getMapKeyInstance and getMapValueInstance.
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
        /// Matches property names exactly and case-sensitively; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "location":
                    return 5218229;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call; its arguments must match the entry that getAllFields appends
        /// for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef def;
            switch ((fieldId % 10)) {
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
                case 9:
                    if ((fieldId == 5218229)) {
                        def = new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, ((uint)(5218229)), false, false);
                        return def;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first; this class appends its three fields, in
            // declaration order, to that same list.
            List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();
            fdefL.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, ((uint)(5218229)), false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, ((uint)(3355)), false, false));
            return fdefL;
        }

        // Attribute Methods
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A known id returns ProtoMember with that id, or XmlAttributeAttribute, and null for
            // any other attribute kind. Unknown ids go to the base class.
            switch ((fieldId % 10)) {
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
                case 9:
                    if ((fieldId == 5218229)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5218229);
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
        /// Returns a new attribute object for ProtoContract, ProtoClass, SerializableAttribute or
        /// XmlRootAttribute, and null for anything else, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(234858791);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_ProximityPlacementGroupInfo") {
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
