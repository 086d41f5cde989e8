/*
 * Holds two optional locale values, a string localeName and a uint localeID, using the same
 * pattern of properties, Specified flags and id-keyed accessors as the other message classes. Both
 * field ids, 16269317 and 4974837, end in 7, so each id-keyed method uses one remainder test in
 * place of a switch and then compares the two exact ids. Anything not matched falls through to
 * ProcessingInfoBase, except in the element and map instance methods and getClassAttribute, which
 * answer here.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#nullable disable

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass number 16777222 is repeated in getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_Locale", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(16777222L)]
    [System.Serializable()]
    public class Locale : ProcessingInfoBase
    {
        
        private string localeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934447L)]
        [ProtoMember(16269317L)]
        public string localeName
        {
            get
            {
                return this.localeNameField;
            }
            set
            {
                // Raises the flag even for null or an empty string, so "set" does not mean "has
                // text".
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter has an empty body, so assignments are ignored; the value follows
        /// localeNameFieldSpecified.
        /// </summary>
        public bool islocaleNameSet
        {
            get
            {
                return this.localeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public, so clearing it directly marks localeName as unset while keeping the stored
        /// string.
        /// </summary>
        public bool localeNameFieldSpecified;
        
        /// <summary>
        /// uint, so negative ids can't be stored, and 0 is the value reported while the field is
        /// unset.
        /// </summary>
        private uint localeIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934446L)]
        [ProtoMember(4974837L)]
        public uint localeID
        {
            get
            {
                return this.localeIDField;
            }
            set
            {
                // Stores 0 as an explicit value and marks it as set, the same as any other id.
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }
        
        public bool islocaleIDSet
        {
            get
            {
                return this.localeIDFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool localeIDFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("Locale", "VelraTro", 16777222);
        }
        
        /// <summary>
        /// For example, with fieldId 4974837, 4974837 % 10 = 7 passes the test and the second
        /// comparison matches, so fieldValue becomes the boxed uint localeID and the result is
        /// localeIDFieldSpecified. Ids with any other last digit, negative ones included, go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (((fieldId % 10) 
                        == 7)) 
            {
                if ((fieldId == 16269317)) 
                {
                    fieldValue = this.localeName;
                    return this.localeNameFieldSpecified;
                }
                if ((fieldId == 4974837)) 
                {
                    fieldValue = this.localeID;
                    return this.localeIDFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The uint cast only unboxes a boxed uint: a boxed int throws InvalidCastException even
        /// when its value would fit, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (((fieldId % 10) 
                        == 7)) 
            {
                if ((fieldId == 16269317)) 
                {
                    this.localeName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4974837)) 
                {
                    this.localeID = ((uint)(fieldValue));
                    return;
                }
            }
            // Reached for ids ending in 7 that are neither of the two above, as well as for every
            // other id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Computes 9 minus the last digit for a switch that has no cases, so every call goes to
        /// the base class; neither field is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int _valueLength_2 = (9 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _valueLength_2 = (9 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            int _valueLength_2 = (9 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            int _valueLength_2 = (9 - ((fieldId % 10)));
            switch (_valueLength_2)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names, so "localeId" would not match and would go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "localeName":
                    return 16269317;
                case "localeID":
                    return 4974837;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes localeName as string_ and localeID as uint_, which matches the casts used in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 7)) 
            {
                if ((fieldId == 16269317)) 
                {
                    return new XmlManagedMsg.Fdef ("localeName", XmlManagedMsg.PrimitiveType.string_, 16269317u, false, false);
                }
                if ((fieldId == 4974837)) 
                {
                    return new XmlManagedMsg.Fdef ("localeID", XmlManagedMsg.PrimitiveType.uint_, 4974837u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both fields after the inherited ones, with localeName first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _items_2 = base.getAllFields();
            _items_2.Add(new XmlManagedMsg.Fdef ("localeName", XmlManagedMsg.PrimitiveType.string_, 16269317u, false, false));
            _items_2.Add(new XmlManagedMsg.Fdef ("localeID", XmlManagedMsg.PrimitiveType.uint_, 4974837u, false, false));
            return _items_2;
        }
        
        /// <summary>
        /// A known id answers only ProtoMember or XmlAttributeAttribute. Any other kind returns
        /// null at once instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 7)) 
            {
                if ((fieldId == 16269317)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember (16269317L);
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
                if ((fieldId == 4974837)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) 
                    {
                        return new XmlManagedMsg.ProtoMember (4974837L);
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each call returns a new instance matching the class declaration. Unknown kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (16777222L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("CVGui_Locale") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
