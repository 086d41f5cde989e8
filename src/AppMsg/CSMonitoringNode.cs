/*
 * Describes one monitored node: a CvEntitiesMsg.ClientEntity, a long sync time and a
 * CSMonitoringNodeStatus value, each with a flag raised by its setter. CSMonitoringClients and
 * CSMonitoringNodeList hold lists of these nodes. Through the id-based protocol, getFieldValue and
 * setFieldValue read and write the fields, and getFieldDef, getAllFields and getFieldAttribute
 * describe them. Ids the class does not own go to ProcessingInfoBase. Two of the three ids share a
 * last digit, so the exact-id switch is what separates them.
 */
using XmlManagedMsg;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The class id 505787130 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)505787130L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNode", Namespace = "", IsNullable = false)]
    public class CSMonitoringNode : ProcessingInfoBase 
    {
    
        /// <summary>
        /// Null until node is assigned; getFieldValue stands in a new ClientEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity nodeField;
    
        private bool nodeFieldSpecified;
    
        /// <summary>
        /// A long field, so it reads 0 until it is assigned; only lastSyncTimeFieldSpecified tells
        /// a real 0 apart from an unset value.
        /// </summary>
        private long lastSyncTimeField;
    
        private bool lastSyncTimeFieldSpecified;
    
        /// <summary>
        /// Holds the enum's zero value until it is assigned; statusFieldSpecified records whether
        /// it has been set.
        /// </summary>
        private CSMonitoringNodeStatus statusField;
    
        private bool statusFieldSpecified;
    
        public CSMonitoringNode () {	
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)3386882L)]
        public CvEntitiesMsg.ClientEntity node {
            get {
                return this.nodeField;
            }
            // Keeps the reference and raises the flag, even when null is assigned.
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }    
    
        /// <summary>
        /// Reflects the flag that only the node setter raises.
        /// </summary>
        public bool isnodeSet {
            get {
                return this.nodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)12393662L)]
        public long lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            // Stores the value and marks it as specified, so a later 0 still counts as set.
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }    
    
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)13488114L)]
        public CSMonitoringNodeStatus status {
            get {
                return this.statusField;
            }
            // Any assignment, including the enum's zero value, marks status as specified.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }    
    
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
    /// <summary>
    /// Returns the class name, the namespace and id 505787130, the same values as the class
    /// attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSMonitoringNode", "AppMsg", 505787130);
    }
    /// <summary>
    /// Puts the current value into fieldValue and returns its specified flag; ids this class does
    /// not own go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // 3386882 % 10 and 12393662 % 10 are both 2, so both share case 2 and are told apart by
        // the inner switch; 13488114 % 10 = 4.
        switch (fieldId % 10) 
        {
        case 2:
            switch (fieldId) 
            {
            case 3386882:
                // A missing node is passed out as a new ClientEntity with a false result, so
                // fieldValue is never null for this id.
                if (this.node == null) 
                {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                else 
                {
                    fieldValue = this.node;
                }
                return this.nodeFieldSpecified;
            case 12393662:
                // Boxes the long as it is stored, giving 0 with a false result when it was never
                // assigned.
                fieldValue = this.lastSyncTime;
                return this.lastSyncTimeFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) 
            {
            case 13488114:
                // Boxes the enum value; when it is unset, the result is the zero value together
                // with false.
                fieldValue = this.status;
                return this.statusFieldSpecified;
            }
            break;
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Every assignment goes through the property setters, which raise the specified flags.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) 
        {
        case 2:
            switch (fieldId) 
            {
            case 3386882:
                this.node = (CvEntitiesMsg.ClientEntity) fieldValue;
                return;
            case 12393662:
                // This is an unboxing cast, so it needs a boxed long: a boxed int throws
                // InvalidCastException and null throws NullReferenceException.
                this.lastSyncTime = (long) fieldValue;
                return;
            }
            break;
        case 4:
            switch (fieldId) 
            {
            case 13488114:
                this.status = (CSMonitoringNodeStatus) fieldValue;
                return;
            }
            break;
        }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields are declared here, so the call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch (fieldId % 10) 
        {
        default:
        break;
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no list fields, so every id gives null and the base class is never asked.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10) 
        {
        default:
            return null;
        }
    }
        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                return null;
            }
        }
        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                return null;
            }
      }
    /// <summary>
    /// Maps the three field names onto their ids; any other name is left to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) 
        {
        case "node":
            return 3386882;
        case "lastSyncTime":
            return 12393662;
        case "status":
            return 13488114;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10) 
        {
        case 2:
            switch (fieldId) 
            {
            case 3386882:
                return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.class_, (UInt32)fieldId, false, false);
            case 12393662:
                // lastSyncTime is described as longlong_, and status below as enum_ with the fifth
                // argument true; only the enum field sets that argument.
                return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)fieldId, false, false);
            }
            break;
        case 4:
            switch (fieldId) 
            {
            case 13488114:
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, (UInt32)fieldId, false, true);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
	    // Appends this class's fields after the base list, in the order lastSyncTime, status,
	    // node, which differs from the order of the declarations.
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)12393662, false, false));
        l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, (UInt32)13488114, false, true));
        l.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.class_, (UInt32)3386882, false, false));
        return l;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. For an id this class owns, a kind the
    /// property does not declare gives null rather than reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (fieldId % 10) 
        {
        case 2:
            switch (fieldId) 
            {
            case 3386882:
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        var attr = new XmlManagedMsg.ProtoMember((System.Int64)3386882L);
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        var attr = new System.Xml.Serialization.XmlElementAttribute();
                        // No ElementName is set here, the same as the declaration on node, which
                        // gives only Form.
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                default:
                    return null;
                }
            case 12393662:
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        var attr = new XmlManagedMsg.ProtoMember((System.Int64)12393662L);
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                default:
                    return null;
                }
            }
            break;
        case 4:
            switch (fieldId) 
            {
            case 13488114:
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        var attr = new XmlManagedMsg.ProtoMember((System.Int64)13488114L);
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                default:
                    return null;
                }
            }
            break;
        }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes; any kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
    {
        var attr = new XmlManagedMsg.ProtoContract();
        return attr;

    }
    case XmlManagedMsg.AttributeEnum.ProtoClass:
    {
        var attr = new XmlManagedMsg.ProtoClass((System.Int64)505787130L);
        return attr;
    }
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    {
        var attr = new System.SerializableAttribute();
        return attr;

    }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    {
        var attr = new System.Xml.Serialization.XmlRootAttribute();
        attr.ElementName = "App_CSMonitoringNode";
        attr.Namespace = "";
        attr.IsNullable = false;
        return attr;
    }
    default:
        return null;
    }
    }

    }
}
#pragma warning restore 1591
