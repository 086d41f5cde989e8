/*
 * Defines two message classes on top of ProcessingInfoBase, a list holder and a response that
 * wraps one instance of that holder, and lets both be read and written by numeric field id and not
 * only through properties. Every id-based method splits an id into its last digit (id % 10) and
 * the rest, matches both parts against this class's own fields, and otherwise defers to the base
 * class. Each property setter also raises a public Specified flag. getFieldValue reports that
 * flag, so callers can tell an assigned value from an untouched one. Attribute lookups rebuild the
 * attribute objects declared on the class and its properties, so they can be read without
 * reflection.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(232313001L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VSASubclientSummaryData", Namespace="", IsNullable=false)]
    public partial class VSASubclientSummaryData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for vmData; it stays null until something assigns the property, and
        /// getFieldValue treats that null as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<VMSummaryData> vmDataField;
        
        /// <summary>
        /// Public, so code outside the property can clear or raise it directly; the vmData setter
        /// is the only place in this class that raises it.
        /// </summary>
        public bool vmDataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vmData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.VMSummaryData")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492050)]
        [XmlManagedMsg.ProtoMember(8142593L)]
        public System.Collections.Generic.List<VMSummaryData> vmData {
            get {
                return this.vmDataField;
            }
            // Raises the flag on any assignment, null included, so a cleared list still counts as
            // set.
            set {
                this.vmDataField = value;
                this.vmDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of vmDataFieldSpecified exposed as a property; it only mirrors the public
        /// field.
        /// </summary>
        public bool isvmDataSet {
            get {
                return this.vmDataFieldSpecified;
            }
            // Left empty, so assigning isvmDataSet has no effect; the flag changes only through
            // the vmData setter or the public field.
            set {
            }
        }

        /// <summary>
        /// The number passed here equals the one in the ProtoClass attribute on the class and in
        /// getClassAttribute, so the two must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSASubclientSummaryData","EVGuiMsg",232313001);
        }
        /// <summary>
        /// Returns true only when vmData is non-null and its Specified flag is raised; the value
        /// goes out through the ref parameter, and ids that are not this class's fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // vmData's id 8142593 gives last digit 3 and remainder 8142590, which is the pair the
            // nested switches below test for.
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 3:
                    switch ((fieldId - classMemberIndex)) {
                        case 8142590:
                            // A null list is replaced by a new empty list in the output, so
                            // callers never receive null, and false marks it as unset.
                            if ((this.vmData == null)) {
                                fieldValue = new System.Collections.Generic.List<VMSummaryData>();
                                return false;
                            }
                            fieldValue = this.vmData;
                            // A non-null list can still return false if the Specified field was
                            // cleared directly after assignment.
                            return vmDataFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes through the property, not the backing field, so the Specified flag is raised as a
        /// side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 3:
                    switch ((fieldId - classMemberIndex)) {
                        case 8142590:
                            // The cast throws InvalidCastException if the object is not a List of
                            // VMSummaryData; a null value is accepted and stored.
                            this.vmData = ((System.Collections.Generic.List<VMSummaryData>)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// This class declares no map fields, so every id goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh VMSummaryData for the vmData id, one element for a caller that fills
        /// the list item by item.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 3:
                    switch ((fieldId - classMemberIndex)) {
                        case 8142590:
                            return new VMSummaryData();
                        default:
                            // Unknown ids return null here instead of asking the base class,
                            // unlike getFieldValue and getFieldDef.
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields exist in this class, so any id returns null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    return null;
            }
        }
        public override System.Object getMapValueInstance(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the same id that getFieldValue and setFieldValue decode; the two
        /// must stay in step or name-based access reaches the wrong field or the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "vmData":
                    return 8142593;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call; its first flag is true here for the list field and false
        /// for scData in the class below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 3:
                    switch ((fieldId - classMemberIndex)) {
                        case 8142590:
                            return new XmlManagedMsg.Fdef("vmData",XmlManagedMsg.PrimitiveType.class_,8142593, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Base fields come first and vmData is appended last; the list returned by the base call
        /// is the one modified and returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnString = base.getAllFields();
            returnString.Add(new XmlManagedMsg.Fdef("vmData",XmlManagedMsg.PrimitiveType.class_,8142593, true, false));
            return returnString;
        }
        /// <summary>
        /// Recreates the attributes on the vmData property by kind; names not handled below return
        /// null for this field, and ids that are not vmData's go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 3:
                    switch ((fieldId - classMemberIndex)) {
                        case 8142590:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSummaryData");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vmData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8142593L);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes by kind; unknown kinds return null without asking
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(232313001L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute retVal0 = new XmlRootAttribute("EVGui_VSASubclientSummaryData");
                    retVal0.Namespace = "";
                    retVal0.IsNullable = false;
                    return retVal0;
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218594138L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageResp", Namespace="", IsNullable=false)]
    public partial class SubclientSummaryPageResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds one VSASubclientSummaryData, the class above, and stays null until assigned.
        /// </summary>
        private VSASubclientSummaryData scDataField;
        
        /// <summary>
        /// Public flag raised by the scData setter and returned by getFieldValue; nothing in this
        /// class lowers it.
        /// </summary>
        public bool scDataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492051)]
        [XmlManagedMsg.ProtoMember(13683226L)]
        public VSASubclientSummaryData scData {
            get {
                return this.scDataField;
            }
            // Like vmData, any assignment including null marks scData as set.
            set {
                this.scDataField = value;
                this.scDataFieldSpecified = true;
            }
        }

        public bool isscDataSet {
            get {
                return this.scDataFieldSpecified;
            }
            // Empty setter: assigning isscDataSet is ignored, and only the scData setter or the
            // public field changes the flag.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientSummaryPageResp","EVGuiMsg",218594138);
        }
        /// <summary>
        /// Same decoding as in the class above, but for a single object field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 6:
                    switch ((fieldId - classMemberIndex)) {
                        // scData's id 13683226 splits into last digit 6 and remainder 13683220.
                        case 13683220:
                            if ((this.scData == null)) {
                                // Outputs a new empty VSASubclientSummaryData in place of null and
                                // returns false to report the field as unset.
                                fieldValue = new VSASubclientSummaryData();
                                return false;
                            }
                            fieldValue = this.scData;
                            return scDataFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 6:
                    switch ((fieldId - classMemberIndex)) {
                        case 13683220:
                            // Throws InvalidCastException on a value of another type; null is
                            // stored and still raises the flag.
                            this.scData = ((VSASubclientSummaryData)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// scData is a single object, not a list, so no element instance is offered for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    return null;
            }
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    return null;
            }
        }
        public override System.Object getMapValueInstance(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Must return 13683226, the same id the decoding below expects; any other name is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "scData":
                    return 13683226;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 6:
                    switch ((fieldId - classMemberIndex)) {
                        case 13683220:
                            // The first flag is false here where vmData's is true, matching single
                            // field against list field.
                            return new XmlManagedMsg.Fdef("scData",XmlManagedMsg.PrimitiveType.class_,13683226, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnString = base.getAllFields();
            returnString.Add(new XmlManagedMsg.Fdef("scData",XmlManagedMsg.PrimitiveType.class_,13683226, false, false));
            return returnString;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 6:
                    switch ((fieldId - classMemberIndex)) {
                        case 13683220:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so the XmlSerializer default, the
                                    // property name scData, applies, unlike vmData, which names
                                    // its element explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13683226L);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Same class-level kinds as the class above, with this class's own id and root name; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218594138L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute retVal0 = new XmlRootAttribute("EVGui_SubclientSummaryPageResp");
                    retVal0.Namespace = "";
                    retVal0.IsNullable = false;
                    return retVal0;
                default:
                    return null;
            }
        }
    }
}
