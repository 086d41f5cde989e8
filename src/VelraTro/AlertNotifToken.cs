/*
 * Holds five optional values (flag, tokenId, tokenInputFormat, tokenFormat, tokenType) and exposes
 * them in three ways: as typed properties carrying XML and proto attributes, as get/set calls
 * keyed by a numeric field id, and as metadata objects describing each field. Every property
 * setter also raises a matching public Specified flag, and getFieldValue returns that flag, so
 * callers can tell "never set" apart from a stored default such as 0 or null. The id-keyed methods
 * first narrow by the id's last decimal digit and then compare the exact id. Any id, name or
 * attribute kind not matched here is passed to ProcessingInfoBase, except in getElementInstance,
 * getMapKeyInstance, getMapValueInstance and getClassAttribute, which answer on their own.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#nullable disable

namespace VelraTro
{
    /// <summary>
    /// These class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number 16777221 is also the id that getClassDef reports, so a change here has to be repeated
    /// in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertNotifToken", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(16777221L)]
    [System.Serializable()]
    public class AlertNotifToken : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until a value is assigned, and 0 is also what getFieldValue hands out while the
        /// field is unset.
        /// </summary>
        private int flagField;
        
        /// <summary>
        /// The ProtoMember number 3145580 is the same id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934445L)]
        [ProtoMember(3145580L)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                // The flag is raised even when the value being stored is 0, so an explicit zero
                // still counts as set.
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: its setter has an empty body, so assigning to it changes nothing.
        /// Only the flag setter, or a direct write to flagFieldSpecified, changes what it reports.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public, so a caller can reset it to false to mark the value as unset again without
        /// clearing flagField.
        /// </summary>
        public bool flagFieldSpecified;
        
        /// <summary>
        /// Like flagField, these backing fields keep their language defaults (0 or null) until
        /// their property setters run.
        /// </summary>
        private int tokenIdField;

        private int tokenInputFormatField;
        
        private string tokenFormatField;

        private int tokenTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934443L)]
        [ProtoMember(13641972L)]
        public int tokenId
        {
            get
            {
                return this.tokenIdField;
            }
            // Marks tokenId as set for any value, zero and negative ids included.
            set
            {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        
        public bool istokenIdSet
        {
            get
            {
                return this.tokenIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool tokenIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11330728L)]
        public int tokenInputFormat
        {
            get
            {
                return this.tokenInputFormatField;
            }
            // Raises the Specified flag exactly as the other setters do, so the id-keyed methods
            // treat this field in the same way.
            set
            {
                this.tokenInputFormatField = value;
                this.tokenInputFormatFieldSpecified = true;
            }
        }
        
        public bool istokenInputFormatSet
        {
            get
            {
                return this.tokenInputFormatFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool tokenInputFormatFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934444L)]
        [ProtoMember(10256208L)]
        public string tokenFormat
        {
            get
            {
                return this.tokenFormatField;
            }
            // Assigning null still counts as set, so istokenFormatSet can be true while
            // tokenFormat is null.
            set
            {
                this.tokenFormatField = value;
                this.tokenFormatFieldSpecified = true;
            }
        }
        
        public bool istokenFormatSet
        {
            get
            {
                return this.tokenFormatFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool tokenFormatFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962935294L)]
        [ProtoMember(7280851L)]
        public int tokenType
        {
            get
            {
                return this.tokenTypeField;
            }
            set
            {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        
        public bool istokenTypeSet
        {
            get
            {
                return this.tokenTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool tokenTypeFieldSpecified;
        
        /// <summary>
        /// The id 16777221 matches the ProtoClass attribute on the class, and the two must stay
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("AlertNotifToken", "VelraTro", 16777221);
        }
        
        /// <summary>
        /// Writes the boxed current value into fieldValue and returns whether it was explicitly
        /// set. For example, with fieldId 7280851, 7280851 % 10 = 1 selects case 1, fieldValue
        /// becomes tokenType, and the result is tokenTypeFieldSpecified. A known id still writes
        /// the default value when unset, so the result, not fieldValue, tells whether there is
        /// data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatching on the last digit limits each call to one or two exact comparisons. A
            // new field id must be placed under the case that matches its own last digit. A
            // negative id gives a negative remainder, so it matches no case here.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3145580)) 
                    {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7280851)) 
                    {
                        fieldValue = this.tokenType;
                        return this.tokenTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13641972)) 
                    {
                        fieldValue = this.tokenId;
                        return this.tokenIdFieldSpecified;
                    }
                    break;
                // Both 11330728 and 10256208 end in 8, so this case has to compare both of them.
                case 8:
                    if ((fieldId == 11330728)) 
                    {
                        fieldValue = this.tokenInputFormat;
                        return this.tokenInputFormatFieldSpecified;
                    }
                    if ((fieldId == 10256208)) 
                    {
                        fieldValue = this.tokenFormat;
                        return this.tokenFormatFieldSpecified;
                    }
                    break;
            }
            // Reached for any id these five fields don't claim, so inherited fields are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the property setters, so the matching Specified flag is raised as well.
        /// The (int) casts unbox: a boxed long or short throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3145580)) 
                    {
                        this.flag = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7280851)) 
                    {
                        this.tokenType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13641972)) 
                    {
                        this.tokenId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11330728)) 
                    {
                        this.tokenInputFormat = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10256208)) 
                    {
                        // A string cast accepts null, so null is stored and the field still counts
                        // as set.
                        this.tokenFormat = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which handles any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Computes 2 minus the last digit, but the switch has no cases, so every call reaches the
        /// base class unchanged; none of this class's own fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int _valueLength_2 = (2 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class, because the empty switch
        /// never branches.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _valueLength_2 = (2 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for any id, with the base class never asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int _valueLength_2 = (2 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for any id as well, even for ids that the base class might know.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int _valueLength_2 = (2 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and the ids returned are the same ones the
        /// dispatch methods compare. An unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flag":
                    return 3145580;
                case "tokenId":
                    return 13641972;
                case "tokenInputFormat":
                    return 11330728;
                case "tokenFormat":
                    return 10256208;
                case "tokenType":
                    return 7280851;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. The fields here are all scalar, so each one passes
        /// false, false for the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3145580)) 
                    {
                        return new XmlManagedMsg.Fdef ("flag", XmlManagedMsg.PrimitiveType.int_, 3145580u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7280851)) 
                    {
                        return new XmlManagedMsg.Fdef ("tokenType", XmlManagedMsg.PrimitiveType.int_, 7280851u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13641972)) 
                    {
                        return new XmlManagedMsg.Fdef ("tokenId", XmlManagedMsg.PrimitiveType.int_, 13641972u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11330728)) 
                    {
                        return new XmlManagedMsg.Fdef ("tokenInputFormat", XmlManagedMsg.PrimitiveType.int_, 11330728u, false, false);
                    }
                    if ((fieldId == 10256208)) 
                    {
                        // tokenFormat is described as wstring_, while the string fields in Locale
                        // and RssFeeds use string_.
                        return new XmlManagedMsg.Fdef ("tokenFormat", XmlManagedMsg.PrimitiveType.wstring_, 10256208u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and then appends these five fields in declaration
        /// order, not in the order of the dispatch switches, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _items_2 = base.getAllFields();
            _items_2.Add(new XmlManagedMsg.Fdef ("flag", XmlManagedMsg.PrimitiveType.int_, 3145580u, false, false));
            _items_2.Add(new XmlManagedMsg.Fdef ("tokenId", XmlManagedMsg.PrimitiveType.int_, 13641972u, false, false));
            _items_2.Add(new XmlManagedMsg.Fdef ("tokenInputFormat", XmlManagedMsg.PrimitiveType.int_, 11330728u, false, false));
            _items_2.Add(new XmlManagedMsg.Fdef ("tokenFormat", XmlManagedMsg.PrimitiveType.wstring_, 10256208u, false, false));
            _items_2.Add(new XmlManagedMsg.Fdef ("tokenType", XmlManagedMsg.PrimitiveType.int_, 7280851u, false, false));
            return _items_2;
        }
        
        /// <summary>
        /// For a known id, only the ProtoMember and XmlAttributeAttribute kinds are answered, each
        /// with a new instance. Any other kind returns null right away instead of going to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3145580)) 
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                        {
                            return new XmlManagedMsg.ProtoMember (3145580L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                        }
                        // Returning here, instead of breaking, keeps an unanswered attribute kind
                        // on a known field from being passed to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7280851)) 
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                        {
                            return new XmlManagedMsg.ProtoMember (7280851L);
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
                case 2:
                    if ((fieldId == 13641972)) 
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                        {
                            return new XmlManagedMsg.ProtoMember (13641972L);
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
                    if ((fieldId == 11330728)) 
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                        {
                            return new XmlManagedMsg.ProtoMember (11330728L);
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
                    if ((fieldId == 10256208)) 
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                        {
                            return new XmlManagedMsg.ProtoMember (10256208L);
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
        /// Mirrors the four attributes on the class declaration with new instances on each call.
        /// Any other kind returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (16777221L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("CVGui_AlertNotifToken") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
