/*
 * Holds a response's results for XML and protobuf serialization: a list of piece strings, a
 * completion time, a maximum SCN and a control file piece as strings, and a nested GenericResp
 * error. It exposes them to the XmlManagedMsg runtime by numeric field id. Setters raise per-field
 * Specified flags that getFieldValue reports. The list and the error object are the two reference
 * fields that are given placeholder objects when null. Ids that no method here recognizes fall
 * back to ProcessingInfoBase.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number 373655378 is repeated in getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("Ida_TLDumpRestoreResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(373655378)]
    public class TLDumpRestoreResp : ProcessingInfoBase
    {
        /// <summary>
        /// XmlElement on a list property makes each string its own unqualified "pieces" element,
        /// with no wrapping element.
        /// </summary>
        [XmlElement("pieces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(1430341)]
        public System.Collections.Generic.List<string> pieces { get { return this.piecesField; } set { this.piecesField = value; this.piecesFieldSpecified = true; } }
        private System.Collections.Generic.List<string> piecesField;
        /// <summary>
        /// Like every Specified flag here, this is set by the property setter even when the
        /// assigned value is null, and it can be cleared only by writing the field directly.
        /// </summary>
        public bool piecesFieldSpecified;
        public bool ispiecesSet { get { return this.piecesFieldSpecified; } set { } }
        [XmlAttribute()]
        [ProtoMember(5790921)]
        public string completionTime { get { return this.completionTimeField; } set { this.completionTimeField = value; this.completionTimeFieldSpecified = true; } }
        private string completionTimeField;
        public bool completionTimeFieldSpecified;
        public bool iscompletionTimeSet { get { return this.completionTimeFieldSpecified; } set { } }
        [XmlAttribute()]
        [ProtoMember(9367578)]
        public string maxSCN { get { return this.maxSCNField; } set { this.maxSCNField = value; this.maxSCNFieldSpecified = true; } }
        private string maxSCNField;
        public bool maxSCNFieldSpecified;
        public bool ismaxSCNSet { get { return this.maxSCNFieldSpecified; } set { } }
        [XmlAttribute()]
        [ProtoMember(10298869)]
        public string controlFilePiece { get { return this.controlFilePieceField; } set { this.controlFilePieceField = value; this.controlFilePieceFieldSpecified = true; } }
        private string controlFilePieceField;
        public bool controlFilePieceFieldSpecified;
        public bool iscontrolFilePieceSet { get { return this.controlFilePieceFieldSpecified; } set { } }
        /// <summary>
        /// error is the only nested-object field, and its XML form is an unqualified child element
        /// named after the property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } }
        private GenericResp errorField;
        public bool errorFieldSpecified;
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TLDumpRestoreResp", "IdaMsg", 373655378); }

        /// <summary>
        /// A null pieces or error yields a new empty List&lt;String&gt; or a new GenericResp and a
        /// false return, even if the Specified flag is true. Callers therefore always receive a
        /// non-null object for these two fields. The string fields return their stored value, null
        /// included, along with their flag. Both 1430341 % 10 and 5790921 % 10 equal 1, so both
        /// share case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 1: { if (fieldId == 1430341) { if (pieces == null) { fieldValue = new List<String>(); return false; } fieldValue = pieces; return piecesFieldSpecified; } else if (fieldId == 5790921) { fieldValue = completionTime; return completionTimeFieldSpecified; } break;  }
                case 4: { if (fieldId == 12898824) { if (error == null) { fieldValue = new GenericResp(); return false; } fieldValue = error; return errorFieldSpecified; } break;  }
                case 8: { if (fieldId == 9367578) { fieldValue = maxSCN; return maxSCNFieldSpecified; } break;  }
                case 9: { if (fieldId == 10298869) { fieldValue = controlFilePiece; return controlFilePieceFieldSpecified; } break;  }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value of the wrong type throws InvalidCastException. All fields here are reference
        /// types, so null is accepted and still marks the field specified. The list is stored by
        /// reference as passed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 1: { if (fieldId == 1430341) { pieces = (List<string>) fieldValue; return; } else if (fieldId == 5790921) { completionTime = (string)fieldValue; return; } break;  }
                case 4: { if (fieldId == 12898824) { error = (GenericResp) fieldValue; return; } break;  }
                case 8: { if (fieldId == 9367578) { maxSCN = (string)fieldValue; return; } break;  }
                case 9: { if (fieldId == 10298869) { controlFilePiece = (string)fieldValue; return; } break;  }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, pieces included, and does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Matches exactly and case-sensitively, and the ids returned must equal the ProtoMember
        /// numbers. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "pieces": return 1430341;
                case "completionTime": return 5790921;
                case "maxSCN": return 9367578;
                case "controlFilePiece": return 10298869;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// pieces is the only Fdef here with the fourth argument true, matching its List attribute.
        /// error is described as class_ rather than by its type name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                case 1: { if (fieldId == 1430341) { return new Fdef("pieces", PrimitiveType.string_, 1430341, true, false); } else if (fieldId == 5790921) { return new Fdef("completionTime", PrimitiveType.string_, 5790921, false, false); } break;  }
                case 4: { if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.class_, 12898824, false, false); } break;  }
                case 8: { if (fieldId == 9367578) { return new Fdef("maxSCN", PrimitiveType.string_, 9367578, false, false); } break;  }
                case 9: { if (fieldId == 10298869) { return new Fdef("controlFilePiece", PrimitiveType.string_, 10298869, false, false); } break;  }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields, but in a different order from the declarations: the three
        /// string attributes, then pieces, then error. Code that relies on position sees this
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("completionTime", PrimitiveType.string_, 5790921, false, false));
            fieldDefList.Add(new Fdef("maxSCN", PrimitiveType.string_, 9367578, false, false));
            fieldDefList.Add(new Fdef("controlFilePiece", PrimitiveType.string_, 10298869, false, false));
            fieldDefList.Add(new Fdef("pieces", PrimitiveType.string_, 1430341, true, false));
            fieldDefList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For pieces, ListAttribute carries the element type "String", and the XmlElement name is
        /// "pieces". For error, the XmlElement has no explicit name. For a known field, any
        /// attribute name not listed returns null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 1: { if (fieldId == 1430341) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute: { return new ListAttribute("String"); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(1430341); }
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("pieces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        }
                        return null;
                    } else if (fieldId == 5790921) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(5790921); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } break;  }
                case 4: { if (fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(12898824); }
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        }
                        return null;
                    } break;  }
                case 8: { if (fieldId == 9367578) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(9367578); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } break;  }
                case 9: { if (fieldId == 10298869) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(10298869); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } break;  }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above, and any other attribute name
        /// returns null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(373655378); }
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Ida_TLDumpRestoreResp") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
    }
}
