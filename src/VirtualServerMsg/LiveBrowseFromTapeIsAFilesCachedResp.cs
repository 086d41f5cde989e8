/*
 * Defines a response message carrying an optional GenericResp error block and an optional list of
 * LiveBrowseFromTapeIsAFilesCachedResult entries. Each value is paired with a public flag
 * recording whether it was assigned. Besides the XML and Proto attributes, the list carries a
 * ListAttribute naming its element type. The overridden lookups expose both fields by id and name:
 * they report a blank GenericResp or an empty list in place of null, and supply a blank element
 * instance so generic code can build list entries. Ids not handled here go to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using VirtualServerMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The class number 449256692 also appears in getClassDef and getClassAttribute, and the three
    /// must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(449256692)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResp", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeIsAFilesCachedResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a GenericResp is assigned.
        /// </summary>
        private GenericResp errorRespField;
        
        /// <summary>
        /// Raised by the errorResp setter even for null, so read it together with a null check, as
        /// getFieldValue does.
        /// </summary>
        public Boolean errorRespFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference; it stays null until assigned, and nothing here
        /// creates it.
        /// </summary>
        private List<LiveBrowseFromTapeIsAFilesCachedResult> listOfAFileIdResultsField;
        
        /// <summary>
        /// Marks that the list property was assigned. It is also raised for a null or empty list.
        /// </summary>
        public Boolean listOfAFileIdResultsFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element, with the same ProtoMember number as
        /// errorResp in the response class above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public Boolean iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own listOfAFileIdResults element. ListAttribute
        /// records the element type by its full name, the same string returned by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfAFileIdResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.LiveBrowseFromTapeIsAFilesCachedResult")]
        [ProtoMember(11295699)]
        public List<LiveBrowseFromTapeIsAFilesCachedResult> listOfAFileIdResults {
            get {
                return this.listOfAFileIdResultsField;
            }
            // Stores the list itself rather than a copy, so entries added to it later belong to
            // this message.
            set {
                this.listOfAFileIdResultsField = value;
                this.listOfAFileIdResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards writes, so the flag cannot be changed through this property.
        /// </summary>
        public Boolean islistOfAFileIdResultsSet {
            get {
                return this.listOfAFileIdResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveBrowseFromTapeIsAFilesCachedResp", "VirtualServerMsg", 449256692);
        }
        
        /// <summary>
        /// Returns whether the field counts as assigned and puts its value, or a placeholder, in
        /// fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The switch picks the case from the last digit: 10706424 % 10 = 4 and 11295699 % 10 =
            // 9. The exact id is then checked inside the case.
            switch(fieldId%10) {
                    case 4:
                    if ((fieldId == 10706424)) {
                        // A null block returns a new, unstored GenericResp and false, so callers
                        // never receive null.
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
                    case 9:
                    if ((fieldId == 11295699)) {
                        // A null list yields a new empty list with a false result. Entries added
                        // to that placeholder are lost unless it is passed back through
                        // setFieldValue.
                        if ((this.listOfAFileIdResults == null)) {
                            fieldValue = new List<LiveBrowseFromTapeIsAFilesCachedResult>();
                            return false;
                        }
                        else {
                            fieldValue = this.listOfAFileIdResults;
                            return this.listOfAFileIdResultsFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id this class does not own falls through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so each assignment also raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                    case 4:
                    if ((fieldId == 10706424)) {
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                    case 9:
                    if ((fieldId == 11295699)) {
                        // The cast needs a List of exactly this element type; a list of another
                        // type throws InvalidCastException, while null is stored and flagged as
                        // set.
                        this.listOfAFileIdResults = ((List<LiveBrowseFromTapeIsAFilesCachedResult>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank element for the list field; any other id returns null, and this method
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                    case 9:
                    if ((fieldId == 11295699)) {
                        // A new instance is created on every call, so each list entry gets its own
                        // object.
                        return new LiveBrowseFromTapeIsAFilesCachedResult();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The names map to the ProtoMember numbers; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                    case "errorResp":
                    return 10706424;
                    case "listOfAFileIdResults":
                    return 11295699;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are class_ typed; the fourth argument is true only for the list field, which
        /// sets it apart from the error block.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                    case 4:
                    if ((fieldId == 10706424)) {
                        return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false);
                    }
                    break;
                    case 9:
                    if ((fieldId == 11295699)) {
                        // The list is described by its own id with the fourth argument set to
                        // true.
                        return new Fdef("listOfAFileIdResults", PrimitiveType.class_, 11295699, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then errorResp and listOfAFileIdResults.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
            fdefList.Add(new Fdef("listOfAFileIdResults", PrimitiveType.class_, 11295699, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// A known field asked for an attribute kind it lacks returns null instead of deferring to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                    case 4:
                    if ((fieldId == 10706424)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(10706424);
                            case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    case 9:
                    if ((fieldId == 11295699)) {
                        // The list field answers three attribute kinds, one more than errorResp:
                        // its ListAttribute names the element type.
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                            return new ListAttribute("VirtualServerMsg.LiveBrowseFromTapeIsAFilesCachedResult");
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(11295699);
                            case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("listOfAFileIdResults"){Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(449256692);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
