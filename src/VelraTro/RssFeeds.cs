/*
 * Describes a set of RSS feed settings: a bool seperateIndex, three strings (baseLocation,
 * selectedChannel, rssFeedLocation) and a list of strings called channelNames. These use the same
 * pattern of properties, Specified flags and id-keyed accessors as the other message classes,
 * dispatching on the last digit of the id. channelNames is the one collection, so it is handled
 * differently: it is written as repeated XML elements instead of an attribute, getFieldValue turns
 * a null list into an empty one, and its descriptor and attributes mark it as a list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#nullable disable

namespace VelraTro
{
    /// <summary>
    /// The root name and ProtoClass number 16777249 are repeated in getClassAttribute and
    /// getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_RssFeeds", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(16777249L)]
    [System.Serializable()]
    public class RssFeeds : ProcessingInfoBase
    {
        
        /// <summary>
        /// false until set, which is also what getFieldValue reports while the field is unset.
        /// </summary>
        private bool seperateIndexField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934451L)]
        [ProtoMember(11139051L)]
        public bool seperateIndex
        {
            get
            {
                return this.seperateIndexField;
            }
            set
            {
                // Marking the field as set even when the value is false lets an explicit false be
                // told apart from the default.
                this.seperateIndexField = value;
                this.seperateIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter has an empty body, so assignments have no effect.
        /// </summary>
        public bool isseperateIndexSet
        {
            get
            {
                return this.seperateIndexFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool seperateIndexFieldSpecified;
        
        /// <summary>
        /// The three string settings behave alike: null by default, and marked as set by any
        /// assignment, null included.
        /// </summary>
        private string baseLocationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934448L)]
        [ProtoMember(13674918L)]
        public string baseLocation
        {
            get
            {
                return this.baseLocationField;
            }
            set
            {
                this.baseLocationField = value;
                this.baseLocationFieldSpecified = true;
            }
        }
        
        public bool isbaseLocationSet
        {
            get
            {
                return this.baseLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool baseLocationFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference is assigned, with no copy made. Items added through the
        /// getter change the contents without touching channelNamesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> channelNamesField;
        
        /// <summary>
        /// Serialized as repeated unqualified channelNames child elements, not as an attribute. The
        /// List("String") and XmlElement settings are rebuilt in getFieldAttribute and have to
        /// match these.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("channelNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[LocaleMsg(messageId = 1962934450L)]
        [ProtoMember(3281925L)]
        public System.Collections.Generic.List<string> channelNames
        {
            get
            {
                return this.channelNamesField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue will then report the
                // list as unset because its null check runs first.
                this.channelNamesField = value;
                this.channelNamesFieldSpecified = true;
            }
        }
        
        public bool ischannelNamesSet
        {
            get
            {
                return this.channelNamesFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool channelNamesFieldSpecified;
        
        private string selectedChannelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934449L)]
        [ProtoMember(6295016L)]
        public string selectedChannel
        {
            get
            {
                return this.selectedChannelField;
            }
            set
            {
                this.selectedChannelField = value;
                this.selectedChannelFieldSpecified = true;
            }
        }
        
        public bool isselectedChannelSet
        {
            get
            {
                return this.selectedChannelFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool selectedChannelFieldSpecified;
        
        private string rssFeedLocationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934452L)]
        [ProtoMember(14651109L)]
        public string rssFeedLocation
        {
            get
            {
                return this.rssFeedLocationField;
            }
            set
            {
                this.rssFeedLocationField = value;
                this.rssFeedLocationFieldSpecified = true;
            }
        }
        
        public bool isrssFeedLocationSet
        {
            get
            {
                return this.rssFeedLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool rssFeedLocationFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("RssFeeds", "VelraTro", 16777249);
        }
        
        /// <summary>
        /// For example, with fieldId 3281925, 3281925 % 10 = 5 selects the channelNames case. The
        /// other ids end in 1 (seperateIndex), 6 (selectedChannel), 8 (baseLocation) and 9
        /// (rssFeedLocation), so each case holds exactly one comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11139051)) 
                    {
                        fieldValue = this.seperateIndex;
                        return this.seperateIndexFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3281925)) 
                    {
                        // When the list is null, callers get a new empty list and false, whatever
                        // channelNamesFieldSpecified says. That empty list is not stored, so
                        // adding to it leaves this object unchanged.
                        if ((null == this.channelNames)) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself, so changes the caller makes to it
                            // show up in this object.
                            fieldValue = this.channelNames;
                            return this.channelNamesFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6295016)) 
                    {
                        fieldValue = this.selectedChannel;
                        return this.selectedChannelFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13674918)) 
                    {
                        fieldValue = this.baseLocation;
                        return this.baseLocationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14651109)) 
                    {
                        fieldValue = this.rssFeedLocation;
                        return this.rssFeedLocationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so the Specified flags rise. (bool) unboxing throws on null
        /// or on a boxed non-bool value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11139051)) 
                    {
                        this.seperateIndex = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3281925)) 
                    {
                        // The cast accepts only a List<string> or null; any other collection type
                        // throws InvalidCastException.
                        this.channelNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6295016)) 
                    {
                        this.selectedChannel = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13674918)) 
                    {
                        this.baseLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14651109)) 
                    {
                        this.rssFeedLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Computes 14 minus the last digit for an empty switch, so every call goes to the base
        /// class; channelNames is a list, not a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int _valueLength_2 = (14 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null even for the channelNames list id, and does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _valueLength_2 = (14 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; no field here has map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int _valueLength_2 = (14 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, and the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int _valueLength_2 = (14 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly as spelled, so "separateIndex" would not find 11139051 and
        /// would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "seperateIndex":
                    return 11139051;
                case "baseLocation":
                    return 13674918;
                case "channelNames":
                    return 3281925;
                case "selectedChannel":
                    return 6295016;
                case "rssFeedLocation":
                    return 14651109;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// channelNames is described with its element type string_ and true as the fourth argument.
        /// Across these three classes it is the only field given true there, and the only list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11139051)) 
                    {
                        return new XmlManagedMsg.Fdef ("seperateIndex", XmlManagedMsg.PrimitiveType.boolean_, 11139051u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3281925)) 
                    {
                        return new XmlManagedMsg.Fdef ("channelNames", XmlManagedMsg.PrimitiveType.string_, 3281925u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6295016)) 
                    {
                        return new XmlManagedMsg.Fdef ("selectedChannel", XmlManagedMsg.PrimitiveType.string_, 6295016u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13674918)) 
                    {
                        return new XmlManagedMsg.Fdef ("baseLocation", XmlManagedMsg.PrimitiveType.string_, 13674918u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14651109)) 
                    {
                        return new XmlManagedMsg.Fdef ("rssFeedLocation", XmlManagedMsg.PrimitiveType.string_, 14651109u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _items_2 = base.getAllFields();
            // Unlike the declaration order, channelNames is appended last here, after the four
            // scalar fields.
            _items_2.Add(new XmlManagedMsg.Fdef ("seperateIndex", XmlManagedMsg.PrimitiveType.boolean_, 11139051u, false, false));
            _items_2.Add(new XmlManagedMsg.Fdef ("baseLocation", XmlManagedMsg.PrimitiveType.string_, 13674918u, false, false));
            _items_2.Add(new XmlManagedMsg.Fdef ("selectedChannel", XmlManagedMsg.PrimitiveType.string_, 6295016u, false, false));
            _items_2.Add(new XmlManagedMsg.Fdef ("rssFeedLocation", XmlManagedMsg.PrimitiveType.string_, 14651109u, false, false));
            _items_2.Add(new XmlManagedMsg.Fdef ("channelNames", XmlManagedMsg.PrimitiveType.string_, 3281925u, true, false));
            return _items_2;
        }
        
        /// <summary>
        /// The scalar fields answer ProtoMember and XmlAttributeAttribute. channelNames instead
        /// answers ListAttribute, ProtoMember and XmlElementAttribute. Any other kind on a known id
        /// returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11139051)) 
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                        {
                            return new XmlManagedMsg.ProtoMember (11139051L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3281925)) 
                    {
                        // channelNames is checked for ListAttribute first. It never answers
                        // XmlAttributeAttribute, because it is written as elements.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) 
                        {
                            return new XmlManagedMsg.ListAttribute ("String");
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                            {
                                return new XmlManagedMsg.ProtoMember (3281925L);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) 
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute ("channelNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6295016)) 
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                        {
                            return new XmlManagedMsg.ProtoMember (6295016L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13674918)) 
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                        {
                            return new XmlManagedMsg.ProtoMember (13674918L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14651109)) 
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                        {
                            return new XmlManagedMsg.ProtoMember (14651109L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes with new instances on each call, and returns null for
        /// any other kind without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (16777249L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("CVGui_RssFeeds") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
