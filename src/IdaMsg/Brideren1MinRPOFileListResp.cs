/*
 * Carries an error message, an error code and a list of Brideren1MinRPOFileAttrInfo entries, with
 * the same typed-property and field-id interface as that entry class. Setters raise Specified
 * flags. The id-based overrides route by the id's last digit and then the full id, and they pass
 * unknown ids to ProcessingInfoBase. The list field gets extra handling: a read of a null list
 * returns a fresh empty list, and getElementInstance supplies new entry objects for it.
 */
using System;

namespace IdaMsg {

    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Ida_Brideren1MinRPOFileListResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(374896685)]
    public partial class Brideren1MinRPOFileListResp : ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An unset code reads as 0 with iserrorCodeSet false, so a 0 alone does not show whether a
        /// code was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The getter returns the stored reference, so adding entries through it changes the list
        /// without touching fileListFieldSpecified. Only assigning a list, or null, raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.Brideren1MinRPOFileAttrInfo")]
        [XmlManagedMsg.ProtoMember(2423866)]
        public System.Collections.Generic.List<IdaMsg.Brideren1MinRPOFileAttrInfo> fileList {
            get {
                return this.fileListField;
            }
            set {
                this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }

        public bool isfileListSet {
            get {
                return this.fileListFieldSpecified;
            }
            set {}
        }

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Starts null, and nothing in this class creates a list for it. A caller must assign a
        /// list before adding entries through the property.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.Brideren1MinRPOFileAttrInfo> fileListField;

        public bool fileListFieldSpecified;

        /// <summary>
        /// Leaves fileList null and all three flags false.
        /// </summary>
        public Brideren1MinRPOFileListResp() : 
                base() {
        }

        /// <summary>
        /// The number here must stay equal to the ProtoClass attribute and to getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Brideren1MinRPOFileListResp", "IdaMsg", 374896685);
        }


        /// <summary>
        /// Returns the Specified flag rather than whether the id was found. Ids route by last
        /// digit: 10268693 % 10 is 3 for errorCode, 2423866 gives 6 for fileList, and 12053727
        /// gives 7 for errorMessage. Anything else, including negative ids, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2423866)) {
                        // A null list is reported as a new empty list with false, even when
                        // assigning null raised the flag, so callers never get null here. That
                        // list is not stored back, so items added to it are lost unless it is
                        // passed to setFieldValue.
                        if ((this.fileList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.Brideren1MinRPOFileAttrInfo>();
                            return false;
                        }
                        fieldValue = this.fileList;
                        return this.fileListFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, which raises each flag. errorCode needs a boxed int, and
        /// null for it throws on unboxing. A null message or list is stored and still marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2423866)) {
                        // The object must be a List of Brideren1MinRPOFileAttrInfo or null; any
                        // other list type makes the cast throw.
                        this.fileList = ((System.Collections.Generic.List<IdaMsg.Brideren1MinRPOFileAttrInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field here is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Supplies a new, empty entry of the type named in fileList's List attribute, so a reader
        /// can fill it and then add it to the list. Every other id, including base-class ids, gets
        /// null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2423866)) {
                        return new IdaMsg.Brideren1MinRPOFileAttrInfo();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive. The three ids must match the ProtoMember attributes and
        /// the other id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "fileList":
                    return 2423866;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// fileList is the only field built with class_ and a true fourth argument, and it is the
        /// one List-typed member. The two scalar fields use their primitive kinds and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2423866)) {
                        return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.class_, 2423866, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base definitions come first, then the three defined here in declaration order. Each must
        /// equal getFieldDef's result for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.class_, 2423866, true, false));
            return list;
        }
        /// <summary>
        /// fileList answers to ListAttribute, to ProtoMember, and to an XmlElementAttribute named
        /// fileList with unqualified form. The scalar fields answer to ProtoMember and
        /// XmlAttributeAttribute. Any other kind on a known id yields null rather than the base
        /// result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2423866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.Brideren1MinRPOFileAttrInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2423866);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileList"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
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
        /// Mirrors the four class attributes. Other kinds give null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_Brideren1MinRPOFileListResp"){
                            Namespace = "",
                            IsNullable = false,
                        };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(374896685);
            }
            return null;
        }
    }
}
