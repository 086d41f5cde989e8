/*
 * Defines a request message that adds one optional string field, viewId, to ProcessingInfoBase and
 * exposes it both as a normal property and through generic accessors keyed by field id 5451424 or
 * the name "viewId". Assigning the property also raises a presence flag, which getFieldValue
 * returns alongside the value so callers can tell an unset field from a set one. Requests for ids
 * or names this class does not own are passed to the base class. The remaining overrides report
 * field and class metadata that mirror the attributes declared on the class and property.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 238605128 is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [ProtoClass(238605128)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_GetViewIdReq")]
    public class GetViewIdReq : ProcessingInfoBase {
        
        private string viewIdField;

        /// <summary>
        /// Set to true by the viewId setter and read by getFieldValue and isviewIdSet; nothing in
        /// this class ever resets it to false.
        /// </summary>
        public bool viewIdFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268611)]
        [XmlManagedMsg.ProtoMember(5451424)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string viewId {
            get {
                return this.viewIdField;
            }
            set {
                // Assigning null still marks the field as specified, so a later getFieldValue
                // reports it as present with a null value.
                this.viewIdField = value;
                this.viewIdFieldSpecified = true;
            }
        }
        
        public bool isviewIdSet {
            get { return this.viewIdFieldSpecified; }
            // The setter discards its value, so the flag changes only through the viewId setter or
            // a direct write to viewIdFieldSpecified.
            set { }
        }


        ///<summary>
        /// This method gets the class definition of the message.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetViewIdReq", "DM2ContentIndexingMsg", 238605128);
        }

        /// <summary>
        /// For 5451424 the current value is written to fieldValue even when unset, so a fresh
        /// instance yields fieldValue null and a return of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5451424:
                    fieldValue = this.viewId;
                    return this.viewIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5451424:
                    // A non-string value throws InvalidCastException here; null passes the cast
                    // and still marks the field as specified.
                    this.viewId = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// This class declares no element fields; every id returns null and the base class is not
        /// consulted, unlike in the other lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // The name match is exact and case-sensitive, so "ViewId" falls through to the base
            // lookup.
            switch (fieldName) {
                case "viewId":
                    return 5451424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5451424:
                    return new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.string_, 5451424, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The inherited fields come first, so viewId is always the last entry in the list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.string_, 5451424, false, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 5451424:
                    // Only the XML attribute and proto member are reported; the LocaleMsg
                    // attribute and any other kind return null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5451424);
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238605128);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class; any unlisted attribute kind
                    // returns null without asking the base class.
                    System.Xml.Serialization.XmlRootAttribute x =  new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetViewIdReq");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                default:
                    return null;
            }
        }
    }
}
