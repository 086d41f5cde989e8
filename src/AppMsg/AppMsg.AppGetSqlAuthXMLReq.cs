/*
 * Defines a request message with four optional numeric values. Each value can be carried as an XML
 * attribute or read and written by numeric field id through the overrides of ProcessingInfoBase.
 * Each public property pairs a backing value with a flag that its setter turns on, so a reader can
 * tell an explicitly given 0 from an untouched default. The id-based methods switch first on the
 * last decimal digit of an id and then on the exact id, and most of them hand ids they do not own
 * to the base class. Field ids, names, types and attribute lists are written out again in several
 * methods, so a change to one field must be repeated in each of them.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <summary>
    /// The ProtoClass number and stored procedure name declared here are written again by hand in
    /// getClassDef and getClassAttribute, which build new objects instead of reading these
    /// attributes, so every copy must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("App_AppGetSqlAuthXMLReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508847528L)]
    [XmlManagedMsg.StoredProcedure(name="AppGetSqlAuthXML")]
    public class AppGetSqlAuthXMLReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until something assigns skipInstance; the paired flag below records whether that
        /// has happened.
        /// </summary>
        private int skipInstanceField;
        
        /// <summary>
        /// Only the skipInstance setter sets this, and nothing resets it, so once any value is
        /// written (even 0) it stays true for the life of the object.
        /// </summary>
        private bool skipInstanceFieldSpecified;
        
        /// <summary>
        /// Same value-plus-flag pattern as skipInstance, for cloudServer.
        /// </summary>
        private int cloudServerField;
        
        private bool cloudServerFieldSpecified;
        
        /// <summary>
        /// Unsigned, unlike the two int fields, which matters for the unboxing casts in
        /// setFieldValue.
        /// </summary>
        private uint instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private uint clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Written as an attribute of the App_AppGetSqlAuthXMLReq root element; its id 6614836 ends
        /// in 6, the digit the id-based switches below route it by.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6614836L)]
        public int skipInstance {
            get {
                return this.skipInstanceField;
            }
            set {
                this.skipInstanceField = value;
                // Marks the value as given, so getFieldValue returns true for this id from now on.
                this.skipInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, and the empty setter discards any write, so the
        /// only way to turn it on is to assign skipInstance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isskipInstanceSet {
            get {
                return this.skipInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5815768 ends in 8, so it shares a routing branch with instanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5815768L)]
        public int cloudServer {
            get {
                return this.cloudServerField;
            }
            set {
                this.cloudServerField = value;
                this.cloudServerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscloudServerSet {
            get {
                return this.cloudServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12831888 also ends in 8; values given through setFieldValue for it must be boxed
        /// uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2438726 ends in 6, sharing the skipInstance branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef on every call; its number matches the ProtoClass value on the class
        /// and in getClassAttribute.
        /// </summary>
        override public Cdef getClassDef()
        {
            Cdef cd = new Cdef("AppGetSqlAuthXMLReq","AppMsg",508847528);
            return cd;
        }

        /// <summary>
        /// Puts the boxed current value into fieldValue and returns whether it was explicitly set.
        /// Example: 12831888 % 10 is 8, so the second branch matches instanceId and returns
        /// instanceIdFieldSpecified; if instanceId was never assigned, the caller gets 0 and false.
        /// Ids whose digit matches neither branch, or that match a digit but no exact id, are
        /// answered by the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case and falls through to
            // the base call.
            switch (fieldId%10) 
            {
                case 6:
                    switch (fieldId) 
                    {

                        case 6614836: 
                            fieldValue = skipInstance;
                            return skipInstanceFieldSpecified;
                        case 2438726: 
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

                case 8:
                    switch (fieldId) 
                    {

                        case 5815768: 
                            fieldValue = cloudServer;
                            return cloudServerFieldSpecified;
                        case 12831888: 
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters so the matching flag turns on. Each cast is an
        /// unboxing conversion, so fieldValue must be a boxed value of exactly the field's type: a
        /// boxed long or int for instanceId, or null for any of these four ids, throws instead of
        /// converting.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {

                case 6:
                    switch (fieldId) 
                    {

                        case 6614836: 
                            skipInstance = (int) fieldValue;
                            break;
                        case 2438726: 
                            clientId = (uint) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId) 
                    {

                        case 5815768: 
                            cloudServer = (int) fieldValue;
                            break;
                        case 12831888: 
                            instanceId = (uint) fieldValue;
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
        /// None of the four fields is a map, so every id goes straight to the base class.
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
        /// No field here is a list, so this returns null for every id and, unlike the value and
        /// definition lookups, does not ask the base class.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "skipInstance": 
                    return 6614836;
                case "cloudServer": 
                    return 5815768;
                case "instanceId": 
                    return 12831888;
                case "clientId": 
                    return 2438726;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef with the same arguments getAllFields uses for that id, so the two
        /// lists must be edited together.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 6614836:
                            return new Fdef("skipInstance",PrimitiveType.int_,6614836,false,false);
                        case 2438726:
                            return new Fdef("clientId",PrimitiveType.uint_,2438726,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 8:
                    switch (fieldId) {
                        case 5815768:
                            return new Fdef("cloudServer",PrimitiveType.int_,5815768,false,false);
                        case 12831888:
                            return new Fdef("instanceId",PrimitiveType.uint_,12831888,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends the four fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("skipInstance",PrimitiveType.int_,6614836,false,false));
            allFields.Add(new Fdef("cloudServer",PrimitiveType.int_,5815768,false,false));
            allFields.Add(new Fdef("instanceId",PrimitiveType.uint_,12831888,false,false));
            allFields.Add(new Fdef("clientId",PrimitiveType.uint_,2438726,false,false));
            return allFields;
        }

        /// <summary>
        /// For an id owned here, returns a new instance of the requested attribute kind, or null
        /// for a kind that property does not carry, without asking the base class. An id whose last
        /// digit matches but which is not owned leaves the inner switch by break and reaches the
        /// base call.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 6614836:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6614836L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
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

                case 8:
                    switch (fieldId) {
                        case 5815768:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5815768L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12831888:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12831888L);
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
        /// Any attribute kind not listed returns null; the base class is never consulted.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508847528L);
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() { name = "AppGetSqlAuthXML" };
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declared on the class: same element name, empty
                    // namespace, not nullable.
                    XmlRootAttribute xRAttr = new System.Xml.Serialization.XmlRootAttribute();
                    xRAttr.ElementName = "App_AppGetSqlAuthXMLReq";
                    xRAttr.Namespace = "";
                    xRAttr.IsNullable = false;
                    return xRAttr;
            }
            return null;
        }

        /// <summary>
        /// All four values start at 0 with every flag false.
        /// </summary>
        public AppGetSqlAuthXMLReq()
        {
        }

    }
}
