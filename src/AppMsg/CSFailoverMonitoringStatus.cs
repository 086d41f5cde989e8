/*
 * Holds a failover monitoring status message: a string time value and a list of per-node
 * CSFailoverNodeMonitorStatus entries, each paired with a flag that records whether its setter has
 * run. Besides the plain properties, the class answers a generic field protocol keyed by numeric
 * ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute use that id to read, write or describe the field. Each of those methods hands
 * any id it does not own to ProcessingInfoBase, so inherited fields stay reachable through the
 * same calls. The ids, names and attribute values repeated across these methods must stay in step
 * with the attributes on the property declarations.
 */
using XmlManagedMsg;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The class id 505175036 is repeated in getClassDef and getClassAttribute, so all three places
    /// have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)505175036L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringStatus", Namespace = "", IsNullable = false)]
    public class CSFailoverMonitoringStatus : ProcessingInfoBase 
    {
    
        /// <summary>
        /// Backing value for lastMonitoredTime, held as a string and null until it is assigned.
        /// </summary>
        private string lastMonitoredTimeField;
    
        /// <summary>
        /// Becomes true the first time lastMonitoredTime is assigned, even when null is assigned,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool lastMonitoredTimeFieldSpecified;
    
        private System.Collections.Generic.List<CSFailoverNodeMonitorStatus> nodeMonitorStatusField;
    
        /// <summary>
        /// Raised only by the nodeMonitorStatus setter; while it is false, getFieldValue reports
        /// the list as absent.
        /// </summary>
        private bool nodeMonitorStatusFieldSpecified;
    
        public CSFailoverMonitoringStatus () {	
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317617L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)16112L)]
        public string lastMonitoredTime {
            get {
                return this.lastMonitoredTimeField;
            }
            // Any assignment marks the field as specified, so a null assignment still reads as set
            // through islastMonitoredTimeSet and getFieldValue.
            set {
                this.lastMonitoredTimeField = value;
                this.lastMonitoredTimeFieldSpecified = true;
            }
        }    
    
        /// <summary>
        /// Exposes the specified flag; the flag changes only through the lastMonitoredTime setter.
        /// </summary>
        public bool islastMonitoredTimeSet {
            get {
                return this.lastMonitoredTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ListAttribute("AppMsg.CSFailoverNodeMonitorStatus")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317616L)]
        [System.Xml.Serialization.XmlElementAttribute("nodeMonitorStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)10773258L)]
        public System.Collections.Generic.List<CSFailoverNodeMonitorStatus> nodeMonitorStatus {
            get {
                return this.nodeMonitorStatusField;
            }
            // The list is stored by reference, so any later changes the caller makes to it are
            // visible here.
            set {
                this.nodeMonitorStatusField = value;
                this.nodeMonitorStatusFieldSpecified = true;
            }
        }    

        public bool isnodeMonitorStatusSet {
            get {
                return this.nodeMonitorStatusFieldSpecified;
            }
            set {
            }
        }
    /// <summary>
    /// Gives the class name, the namespace and id 505175036, the same id as the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSFailoverMonitoringStatus", "AppMsg", 505175036);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field has been
    /// set; ids this class does not own go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Narrows by last decimal digit first, then by exact id: 16112 % 10 = 2 and 10773258 % 10
        // = 8, so each id reaches its own case. A negative id gives a negative remainder in C# and
        // falls through to the base.
        switch (fieldId % 10) 
        {
        case 2:
            switch (fieldId) 
            {
            case 16112:
                // Unlike the list case, an unset value is passed out as it is (null for a string
                // never assigned), together with a false result.
                fieldValue = this.lastMonitoredTime;
                return this.lastMonitoredTimeFieldSpecified;
            }
            break;
        case 8:
            switch (fieldId) 
            {
            case 10773258:
                // A null list is replaced by a new empty list, so fieldValue is never null for
                // this id and only the false result marks it as absent. The backing field changes
                // only through the setter, so a non-null list always comes with a true flag.
                if (this.nodeMonitorStatus == null) 
                {
                    fieldValue = new System.Collections.Generic.List<CSFailoverNodeMonitorStatus>();
                    return false;
                }
                else 
                {
                    fieldValue = this.nodeMonitorStatus;
                }
                return this.nodeMonitorStatusFieldSpecified;
            }
            break;
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public setters so that the specified flags are raised. A value of the
    /// wrong type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) 
        {
        case 2:
            switch (fieldId) 
            {
            case 16112:
                this.lastMonitoredTime = (string) fieldValue;
                return;
            }
            break;
        case 8:
            switch (fieldId) 
            {
            case 10773258:
                this.nodeMonitorStatus = (System.Collections.Generic.List<CSFailoverNodeMonitorStatus>) fieldValue;
                return;
            }
            break;
        }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every call goes straight to the base class.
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
    /// Supplies a fresh, empty element when list entries are filled in; only 10773258 yields a
    /// CSFailoverNodeMonitorStatus. Any other id returns null here without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10) 
        {
        case 8:
            switch (fieldId) 
            {
            case 10773258:
                return new CSFailoverNodeMonitorStatus();
            }
            return null;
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
    /// The reverse of the id mapping above; names that are not recognised are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) 
        {
        case "lastMonitoredTime":
            return 16112;
        case "nodeMonitorStatus":
            return 10773258;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The fourth Fdef argument is true for the list field and false for the string field, the same
    /// as in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10) 
        {
        case 2:
            switch (fieldId) 
            {
            case 16112:
                return new XmlManagedMsg.Fdef("lastMonitoredTime", XmlManagedMsg.PrimitiveType.string_, (UInt32)fieldId, false, false);
            }
            break;
        case 8:
            switch (fieldId) 
            {
            case 10773258:
                return new XmlManagedMsg.Fdef("nodeMonitorStatus", XmlManagedMsg.PrimitiveType.class_, (UInt32)fieldId, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
	    // Starts from the base class's list and appends this class's two fields, so inherited
	    // definitions come first.
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("lastMonitoredTime", XmlManagedMsg.PrimitiveType.string_, (UInt32)16112, false, false));
        l.Add(new XmlManagedMsg.Fdef("nodeMonitorStatus", XmlManagedMsg.PrimitiveType.class_, (UInt32)10773258, true, false));
        return l;
    }
    /// <summary>
    /// Builds fresh attribute instances that match the ones declared on each property. For an id
    /// this class owns, an attribute the property does not carry returns null instead of asking the
    /// base; only ids it does not own go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (fieldId % 10) 
        {
        case 2:
            switch (fieldId) 
            {
            case 16112:
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    {
                        var attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36317617L;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        var attr = new XmlManagedMsg.ProtoMember((System.Int64)16112L);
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
        case 8:
            switch (fieldId) 
            {
            case 10773258:
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        var attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.ElementName = "nodeMonitorStatus";
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    {
                        var attr = new XmlManagedMsg.ListAttribute("AppMsg.CSFailoverNodeMonitorStatus");
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    {
                        var attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36317616L;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        var attr = new XmlManagedMsg.ProtoMember((System.Int64)10773258L);
                        return attr;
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
    /// Mirrors the four class-level attributes; any other kind returns null without asking the base
    /// class.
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
        var attr = new XmlManagedMsg.ProtoClass((System.Int64)505175036L);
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
        attr.ElementName = "App_CSFailoverMonitoringStatus";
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
