/*
 * Defines a request message that carries two optional references, a client group and a client.
 * Each is exposed both as a typed property and through id-based accessor methods, which generic
 * message code can call without knowing the concrete type. Every accessor first buckets the id by
 * its last decimal digit (fieldId % 10), then matches the exact id, and passes anything
 * unrecognised to ProcessingInfoBase so that inherited fields keep resolving. Assigning either
 * property, directly or through setFieldValue, raises its public Specified flag, and getFieldValue
 * later reports that flag as whether the value was supplied.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
 
namespace EVGuiMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, so the three
    /// places have to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221144028)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetNetworkThrottleReq", Namespace="", IsNullable=false)]
    public class GetNetworkThrottleReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for fromClientGroup; it stays null until something is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity fromClientGroupField;

        private CvEntitiesMsg.ClientEntity fromClientField;

        /// <summary>
        /// The ProtoMember id 6273898 is also the field id that every switch below uses; it ends in
        /// 8, which is why it sits under case 8 in each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491519)]
        [XmlManagedMsg.ProtoMember(6273898)]
        public CvEntitiesMsg.ClientGroupEntity fromClientGroup {
            get {
                return this.fromClientGroupField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // sets the flag back to false.
            set {
                this.fromClientGroupField = value;
                this.fromClientGroupFieldSpecified = true;
            }
        }
        
        public bool fromClientGroupFieldSpecified;
        /// <summary>
        /// This is a read-only view of the flag: the empty setter discards writes, so clearing has
        /// to go through the public field itself.
        /// </summary>
        public bool isfromClientGroupSet {
            get { return this.fromClientGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491518)]
        [XmlManagedMsg.ProtoMember(14553109)]
        public CvEntitiesMsg.ClientEntity fromClient {
            get {
                return this.fromClientField;
            }
            set {
                this.fromClientField = value;
                this.fromClientFieldSpecified = true;
            }
        }
        
        public bool fromClientFieldSpecified;
        public bool isfromClientSet {
            get { return this.fromClientFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetNetworkThrottleReq","EVGuiMsg",221144028);
        }

        /// <summary>
        /// For these two ids a null property produces a fresh empty entity in fieldValue and a
        /// false result, so the caller gets a non-null object either way; otherwise the stored
        /// object is returned with its Specified flag. Example: 14553109 % 10 = 9 selects case 9,
        /// the exact id matches, and fromClient comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 6273898:
            if (this.fromClientGroup ==null) {fieldValue = (new CvEntitiesMsg.ClientGroupEntity()) ; return false;}
            fieldValue = this.fromClientGroup;
            return fromClientGroupFieldSpecified;
                }
            break;
            case 9:
                switch (fieldId) {
                case 14553109:
            if (this.fromClient ==null) {fieldValue = (new CvEntitiesMsg.ClientEntity()) ; return false;}
            fieldValue = this.fromClient;
            return fromClientFieldSpecified;
                }
            break;
            }
            // Ids that match a bucket but not its exact value break out to this point as well, so
            // the base class decides about them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws if fieldValue has another type; a null passes the cast and still marks
        /// the field specified, because the assignment goes through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 6273898:
            fromClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
            return;
                }
            break;
            case 9:
                switch (fieldId) {
                case 14553109:
            fromClient = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every entry is handed to the base class.
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting the base
        /// class; getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null; }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null; }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null; }
        }

        /// <summary>
        /// Names are matched case-sensitively to the same ids the dispatchers use; any other name
        /// is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fromClientGroup":
                    return 6273898;
                case "fromClient":
                    return 14553109;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both own fields are described with type class_ and both trailing flags false; every
        /// other id is resolved by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 6273898:
                    return new XmlManagedMsg.Fdef("fromClientGroup", XmlManagedMsg.PrimitiveType.class_ ,6273898, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 14553109:
                    return new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.class_ ,14553109, false, false);
                }
                break;
        
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's two
        /// entries; these must agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("fromClientGroup", XmlManagedMsg.PrimitiveType.class_ ,6273898, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.class_ ,14553109, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a recognised id, an
        /// attribute name that is not listed returns null rather than falling back to the base, so
        /// only unrecognised ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 6273898:
                    switch (attributeName) {
                    
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6273898);
                    
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                return null;
            }
            break;
            case 9:
                switch (fieldId) {
                case 14553109:
                    switch (attributeName) {
                    
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14553109);
                    
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; the base is never asked, so any other
        /// attribute name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(221144028);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetNetworkThrottleReq") { Namespace="", IsNullable=false };
            default: return null;}
        }
    }
    
}
