/*
 * Holds the answer to a request for available clones: an integer error code, an error message and
 * a list of CloneInfo entries. As in the other message classes here, each property setter raises a
 * public Specified flag, and the by-id methods branch on fieldId % 10 before comparing exact ids,
 * passing unmatched ids to ProcessingInfoBase. listOfClones is the one list field. getFieldDef
 * marks it with true, getFieldAttribute adds a ListAttribute naming EVGuiMsg.CloneInfo, and
 * getElementInstance supplies a new CloneInfo for its id.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.IO.Compression;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Net.Security;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;

namespace EVGuiMsg
{
    /// <summary>
    /// Serialized with root element EVGui_GetAvailableClonesResp in an empty namespace. The
    /// ProtoClass number 232922169 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(232922169)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAvailableClonesResp", Namespace="", IsNullable=false)]
    public class GetAvailableClonesResp: ProcessingInfoBase {
        
        /// <summary>
        /// As an int this is 0 until assigned. An unset code therefore reads back through
        /// getFieldValue as 0 with false, which callers can tell apart from a real 0 only by that
        /// flag.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned. Assigning the list raises the flag, but later Add calls
        /// on that list do not touch the flag.
        /// </summary>
        private List<CloneInfo> listOfClonesField;
        
        public bool listOfClonesFieldSpecified = false;
        
        private string errorMsgField;
        
        public bool errorMsgFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute under id 10268693, whose remainder 3 gives it a switch case
        /// of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492413L)]
        [XmlManagedMsg.ProtoMember(10268693L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes one listOfClones element
        /// per CloneInfo entry with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listOfClones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.CloneInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492415L)]
        [XmlManagedMsg.ProtoMember(7496235L)]
        public List<CloneInfo> listOfClones {
            get {
                return this.listOfClonesField;
            }
            set {
                this.listOfClonesField = value;
                this.listOfClonesFieldSpecified = true;
            }
        }
        
        public bool islistOfClonesSet {
            get {
                return this.listOfClonesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 3588185 ends in 5, so it shares a case with
        /// listOfClones (7496235).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492414L)]
        [XmlManagedMsg.ProtoMember(3588185L)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {         
            return new XmlManagedMsg.Cdef("GetAvailableClonesResp", "EVGuiMsg", 232922169); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {         
            // Remainder 5 covers listOfClones and errorMsg; remainder 3 covers errorCode. For
            // example, 10268693 % 10 = 3.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 7496235) {
                        if (this.listOfClones == null) {
                            // The new empty list is only handed to the caller and is not stored.
                            // Entries added to it do not reach listOfClones, and the result is
                            // false.
                            fieldValue = new List<CloneInfo>();
                            return false;
                        }
                        fieldValue = this.listOfClones;
                        return this.listOfClonesFieldSpecified;
                    }
                    if (fieldId == 3588185) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        // The int is boxed into fieldValue. Presence comes from the flag, so an
                        // unset code gives 0 and false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {         
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 7496235) {
                        this.listOfClones = ((List<CloneInfo>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3588185) {
                        this.errorMsg = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.errorCode = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
                                                                        
                
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {    
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new CloneInfo only for the listOfClones id 7496235. Every other id gives null,
        /// without a base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 7496235) {
                        return new CloneInfo();
                    }
                    break;
            }
            return null;
        }
                
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {  
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps exact, case-sensitive property names to ids, and sends unknown names to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {       
            switch(fieldName) {
                case "errorCode":
                    return 10268693;
                case "listOfClones":
                    return 7496235;
                case "errorMsg":
                    return 3588185;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// listOfClones is the only field whose first flag is true. It is also the only field that
        /// holds a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 7496235) {
                        return new XmlManagedMsg.Fdef("listOfClones", XmlManagedMsg.PrimitiveType.class_, 7496235, true, false);
                    }
                    if (fieldId == 3588185) {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields in the order errorCode, errorMsg, listOfClones, which is
        /// not the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("listOfClones", XmlManagedMsg.PrimitiveType.class_, 7496235, true, false));
            return fdefs;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    // For listOfClones, this supplies the element name, the unqualified form and
                    // the element type EVGuiMsg.CloneInfo. Any other attribute kind falls to null.
                    if (fieldId == 7496235) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7496235L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("listOfClones");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloneInfo");
                        }
                        return null;
                    }
                    if (fieldId == 3588185) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3588185L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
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
        /// Returns the four class-level attributes declared above, each as a new object, and null
        /// for any other kind, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {           
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(232922169L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAvailableClonesResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
