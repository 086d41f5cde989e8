/*
 * Holds two strings and a list of strings, each with a public flag that its property setter
 * raises, and exposes them both as properties and through numeric field ids. getNameToFieldId maps
 * a name to its id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe the fields. getFieldValue treats a null list
 * specially by handing back an empty one. Each id-based method switches on fieldId % 10, checks
 * the full id and passes unknown ids to ProcessingInfoBase. The two strings serialize as XML
 * attributes, while the list serializes as repeated snapShotId elements.
 */
namespace SRMReportsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_snapshotList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331711)]
    public class snapshotList : ProcessingInfoBase
    {
        
        private string reportNameField;
        
        /// <summary>
        /// Each of these public flags is raised by its property setter, even when null is assigned,
        /// and nothing in this class clears it.
        /// </summary>
        public bool reportNameFieldSpecified;
        
        private string reportPathField;
        
        public bool reportPathFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned, because nothing in this class creates one.
        /// </summary>
        private List<string> snapShotIdField;
        
        /// <summary>
        /// Raised only by the snapShotId setter; adding items to a list obtained from the getter
        /// does not call the setter, so this flag stays as it was.
        /// </summary>
        public bool snapShotIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1804767)]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                reportNameFieldSpecified = true;
            }
        }
        
        public bool isreportNameSet {
            get {
                return reportNameFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1864569)]
        public string reportPath {
            get {
                return this.reportPathField;
            }
            set {
                this.reportPathField = value;
                reportPathFieldSpecified = true;
            }
        }
        
        public bool isreportPathSet {
            get {
                return reportPathFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// XmlElement on a List&lt;string&gt; makes XmlSerializer write one unqualified snapShotId
        /// element per item with no wrapping element, unlike the attribute-mapped strings above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapShotId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(92703)]
        public List<string> snapShotId {
            get {
                return this.snapShotIdField;
            }
            set {
                this.snapShotIdField = value;
                snapShotIdFieldSpecified = true;
            }
        }
        
        public bool issnapShotIdSet {
            get {
                return snapShotIdFieldSpecified;
            }
            set {
                
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("snapshotList", "SRMReportsMsg", 
                    50331711);
        }
        
        /// <summary>
        /// Dispatch starts from the last digit: 92703 % 10 is 3, 1804767 % 10 is 7 and 1864569 % 10
        /// is 9, so each id has its own case, and a mismatched id in any case goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 3:
                    if ((fieldId == 92703)) {
                        // A null list yields a fresh empty list and false, even when the flag was
                        // raised by assigning null, so callers can enumerate the result without a
                        // null check; the empty list is not stored back.
                        if ((this.snapShotId == null)) {
                            fieldValue= new List<string>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference with its flag, so an empty
                            // list that was assigned reports true while a never-assigned one
                            // reports false.
                            fieldValue= this.snapShotId;
                            return snapShotIdFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        fieldValue= this.reportName;
                        return reportNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1864569)) {
                        fieldValue= this.reportPath;
                        return reportPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// For 92703, fieldValue must be a List&lt;string&gt; or null, and any other collection
        /// type throws on the cast. The list is stored as given, not copied, and the flag is raised
        /// even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 3:
                    if ((fieldId == 92703)) {
                        this.snapShotId = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        this.reportName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1864569)) {
                        this.reportPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because the switch has no cases, so no element instance is
        /// produced even for the list field; the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, so "snapShotId" needs its capital S in the middle; any other
        /// name is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportName":
                    return 1804767;
                case "reportPath":
                    return 1864569;
                case "snapShotId":
                    return 92703;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// snapShotId is the only Fdef here with true as its fourth argument, and it is typed by
        /// its element type, string_, rather than as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 3:
                    if ((fieldId == 92703)) {
                        return new XmlManagedMsg.Fdef("snapShotId", XmlManagedMsg.PrimitiveType.string_, 92703, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_, 1804767, false, 
                                false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1864569)) {
                        return new XmlManagedMsg.Fdef("reportPath", XmlManagedMsg.PrimitiveType.string_, 1864569, false, 
                                false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base's fields come first, followed by these three in declaration order, with the
        /// list last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_, 1804767, false, false));
            l.Add(new XmlManagedMsg.Fdef("reportPath", XmlManagedMsg.PrimitiveType.string_, 1864569, false, false));
            l.Add(new XmlManagedMsg.Fdef("snapShotId", XmlManagedMsg.PrimitiveType.string_, 92703, true, false));
            return l;
        }
        
        /// <summary>
        /// The list field answers XmlElementAttribute and ListAttribute where the string fields
        /// answer XmlAttributeAttribute; any unlisted kind for an owned id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int argId = (fieldId % 10);
            switch (argId) {
                case 3:
                    if ((fieldId == 92703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(92703);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the unqualified form repeat the XmlElement
                                // attribute on snapShotId, so both views name the repeated element
                                // the same way.
                                System.Xml.Serialization.XmlElementAttribute xmlElementInstance = new System.Xml.Serialization.XmlElementAttribute("snapShotId");
                                xmlElementInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementInstance;
                            // Mirrors the List("String") attribute on the property, since C#
                            // resolves that attribute name to ListAttribute.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1804767);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1864569)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1864569);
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
        /// Builds fresh copies of the four class-level attributes on each call; any other kind
        /// returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootInstance = new System.Xml.Serialization.XmlRootAttribute("SRMReports_snapshotList");
                    xmlRootInstance.Namespace = "";
                    xmlRootInstance.IsNullable = false;
                    return xmlRootInstance;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331711);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
