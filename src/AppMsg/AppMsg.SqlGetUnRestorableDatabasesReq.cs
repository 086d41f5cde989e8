/*
 * Defines a request message carrying one optional clientId, written as an XML attribute and also
 * reachable by numeric field id through the overrides of ProcessingInfoBase. The setter records in
 * a private flag that a value was given, and getFieldValue returns that flag, so callers can tell
 * an explicit 0 from an unset value. The id-based methods check the last decimal digit of the id
 * and then the exact id 2438726. Other ids go to the base class, or get null from the instance
 * lookups.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <summary>
    /// The ProtoClass number and stored procedure name are written again in getClassDef and
    /// getClassAttribute; every copy must agree.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("App_SqlGetUnRestorableDatabasesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509637944L)]
    [XmlManagedMsg.StoredProcedure(name="SqlGetUnRestorableDatabases")]
    public class SqlGetUnRestorableDatabasesReq : ProcessingInfoBase {
        
        /// <summary>
        /// A ulong here, while AppGetSqlAuthXMLReq uses the same id 2438726 for a uint clientId, so
        /// code that sets this id must box the type of the message it targets.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Only the clientId setter turns this on, and nothing turns it off.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept out of the XML; the empty setter discards writes, so assigning clientId is the only
        /// way to set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef each call, numbered like the ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef()
        {
            Cdef cd = new Cdef("SqlGetUnRestorableDatabasesReq","AppMsg",509637944);
            return cd;
        }

        /// <summary>
        /// Example: 2438726 % 10 is 6 and matches exactly, so fieldValue receives the boxed ulong
        /// (0 if never assigned) and the flag is returned. Any other id is answered by the base
        /// class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 6:
                    switch (fieldId) 
                    {

                        case 2438726: 
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing cast needs a boxed ulong: a boxed uint or int, or null, throws instead of
        /// widening.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {

                case 6:
                    switch (fieldId) 
                    {

                        case 2438726: 
                            clientId = (ulong) fieldValue;
                            break;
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
        /// No map fields, so every id goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10) {
                
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list field here, so this returns null for every id without asking the base class.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }

        override public Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }

        override public Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "clientId": 
                    return 2438726;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same Fdef arguments as getAllFields; keep the two in step.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId",PrimitiveType.ulong_,2438726,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then clientId.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clientId",PrimitiveType.ulong_,2438726,false,false));
            return allFields;
        }

        /// <summary>
        /// For 2438726, returns null for any attribute kind other than the two listed. Other ids
        /// ending in 6 leave by break and reach the base call.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted kinds return null rather than the base class answer.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509637944L);
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() { name = "SqlGetUnRestorableDatabases" };
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xRAttr = new System.Xml.Serialization.XmlRootAttribute();
                    xRAttr.ElementName = "App_SqlGetUnRestorableDatabasesReq";
                    xRAttr.Namespace = "";
                    xRAttr.IsNullable = false;
                    return xRAttr;
            }
            return null;
        }

    }
}
