/*
 * Describes a message with four optional scalar settings: a server name, a port, a cache location
 * and a timeout in seconds. Each setting is paired with a flag that records whether it was ever
 * assigned. The plain properties serve XML serialization, and the same data is also reachable by
 * numeric field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute bucket that id by its last digit, match it exactly and pass
 * anything unknown to ProcessingInfoBase. Each id appears in its ProtoMember attribute and in
 * every one of these methods, so changing one means changing all of them, always under the case
 * equal to id % 10.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The numeric class id here is repeated as a literal in getClassDef and getClassAttribute, and
    /// the XmlRoot element name is repeated in getClassAttribute. The copies are not linked, so
    /// they must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudEdgeDriveConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511223962)]
    public class CloudEdgeDriveConfig : ProcessingInfoBase {
        private string serverField;
        
        /// <summary>
        /// Starts false and becomes true whenever the server setter runs, even when the value
        /// assigned is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool serverFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so reading port alone cannot tell an explicit 0 from a value never set;
        /// portFieldSpecified is what makes that distinction.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        private string cacheLocationField;
        
        private bool cacheLocationFieldSpecified;
        
        private int timeoutSecsField;
        
        private bool timeoutSecsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and marks the field as
        /// specified in one step, and every path in this class that assigns server goes through it,
        /// setFieldValue included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315510)]
        [XmlManagedMsg.ProtoMember(143171)]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag written by the server setter; it is the same value getFieldValue
        /// returns for the server id.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            // Assignments are discarded, so writing isserverSet = false leaves a specified field
            // still marked as set. The flag changes only through the server setter.
            set {
            }
        }

        /// <summary>
        /// Follows the same pattern as server, but as an int attribute. Assigning 0 still marks it
        /// specified, so isportSet becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315511)]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any string, null included, is stored and marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315512)]
        [XmlManagedMsg.ProtoMember(7082327)]
        public string cacheLocation {
            get {
                return this.cacheLocationField;
            }
            set {
                this.cacheLocationField = value;
                this.cacheLocationFieldSpecified = true;
            }
        }
        
        public bool iscacheLocationSet {
            get {
                return this.cacheLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the timeout as a whole number of seconds. The setter accepts any int, zero and
        /// negative values included, because nothing here checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315513)]
        [XmlManagedMsg.ProtoMember(12515139)]
        public int timeoutSecs {
            get {
                return this.timeoutSecsField;
            }
            set {
                this.timeoutSecsField = value;
                this.timeoutSecsFieldSpecified = true;
            }
        }
        
        public bool istimeoutSecsSet {
            get {
                return this.timeoutSecsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, its namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudEdgeDriveConfig", "AppMsg", 511223962);            
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was ever assigned. Ids this class does not own are left to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit picks a bucket before the exact match. 143171 % 10 = 1, 3446913 % 10
            // = 3, 7082327 % 10 = 7 and 12515139 % 10 = 9, so each field sits alone in its bucket.
            // A new field must go under the case equal to its own id % 10, or it will never be
            // matched.
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 143171:
                        {
                            fieldValue = this.server;
                            // fieldValue is written even when the flag is false. An unset field
                            // therefore yields its default (null for the strings, 0 for port and
                            // timeoutSecs) together with a false result.
                            return this.serverFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3446913:
                        {
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7082327:
                        {
                            fieldValue = this.cacheLocation;
                            return this.cacheLocationFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12515139:
                        {
                            fieldValue = this.timeoutSecs;
                            return this.timeoutSecsFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids in other buckets and for ids that share a bucket without matching.
            // For example, 11 % 10 = 1 reaches case 1, misses 143171, breaks out and lands here.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public property setters, so the matching
        /// specified flag is set as well. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 143171:
                        {
                            // A string cast lets null through, which stores null and still marks
                            // server as specified. Any non-string object throws
                            // InvalidCastException.
                            this.server = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3446913:
                        {
                            // This is an unboxing cast, so the object must be a boxed int. A boxed
                            // long or short throws InvalidCastException and null throws
                            // NullReferenceException, both before anything is stored.
                            this.port = (int) fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7082327:
                        {
                            this.cacheLocation = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12515139:
                        {
                            this.timeoutSecs = (int) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;

        }
        /// <summary>
        /// None of this class's fields is a map, so every inner switch is empty and every id, owned
        /// or not, falls through to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list, so the result is null for every id. The base class
        /// method is not called here, so its ids get null as well.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Has the same shape as getElementInstance: null for every id, without calling the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names, so "Server" misses and goes
        /// to ProcessingInfoBase. The ids returned here must equal the ones used in every dispatch
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "server":
                    return 143171;
                 case "port":
                    return 3446913;
                 case "cacheLocation":
                    return 7082327;
                 case "timeoutSecs":
                    return 12515139;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, its primitive type and its id. It must
        /// match the entry getAllFields adds for the same field, since the two are written
        /// separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 143171:
                        {
                            return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.string_, 143171, false, false);
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3446913:
                        {
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7082327:
                        {
                            return new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.string_, 7082327, false, false);
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12515139:
                        {
                            return new XmlManagedMsg.Fdef("timeoutSecs", XmlManagedMsg.PrimitiveType.int_, 12515139, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four descriptors, in declaration order, to whatever list the base
        /// class returns, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.string_, 143171, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.string_, 7082327, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("timeoutSecs", XmlManagedMsg.PrimitiveType.int_, 12515139, false, false));
            return retVal;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For an owned
        /// field, an attribute kind it does not carry returns null without asking the base class;
        /// unknown ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 143171:
                        {
                            switch ( attributeName)
                            {
                                 // This messageId must stay equal to the one in the LocaleMsg
                                 // attribute on the server property, as nothing ties the two
                                 // literals together.
                                 case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315510};
                                 case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(143171);
                                 case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3446913:
                        {
                            switch ( attributeName)
                            {
                                 case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315511};
                                 case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913);
                                 case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7082327:
                        {
                            switch ( attributeName)
                            {
                                 case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315512};
                                 case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7082327);
                                 case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12515139:
                        {
                            switch ( attributeName)
                            {
                                 case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315513};
                                 case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12515139);
                                 case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a fresh copy of one of the four attributes on the class declaration, or null for
        /// any other kind. The base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511223962);
                 case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudEdgeDriveConfig"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
