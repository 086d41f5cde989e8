/*
 * Carries one optional integer, flags, which the class attributes mark for serialisation as an XML
 * attribute rather than an element. The setter stores the value and raises flagsFieldSpecified.
 * Because an int is never null, that flag is the only way to tell an assigned 0 from an unassigned
 * one. The overrides expose the field through id 13627015 and pass every other id to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;


namespace EVGuiMsg
{
    /**
        * @brief 	 getMetricsConfigurationReq  
        */
    [global::System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(227558037L), global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetricsConfigurationReq", Namespace = "", IsNullable = false)]
    public class GetMetricsConfigurationReq : ProcessingInfoBase
    {
        #region generated_declarations
        #region field_declarations
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// XmlAttribute puts the value on the root element rather than in a child element. 13627015
        /// is the id repeated in each override below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId = 1996492601), global::XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Assigning 0 still raises the flag, so isflagsSet distinguishes an explicit 0
                // from the default.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }


        #endregion
        #region getter_setters
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMetricsConfigurationReq", "EVGuiMsg", 227558037);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 13627015 % 10 = 5, which is why this branch tests for 5 and not 1 as the
            // single-field DedupStore request does.
            if ((fieldId % 10) == 5)
            {
                switch (fieldId)
                {
                    // The value is boxed and returned along with the Specified flag. An unassigned
                    // field yields 0 and false, with no null case as there is for object fields.
                    case 13627015: { fieldValue = (Object)this.flags; return this.flagsFieldSpecified; }
                    
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 5)
            {
                switch (fieldId)
                {
                    // Unboxing needs a boxed int: a boxed long or short throws
                    // InvalidCastException even when its value would fit.
                    case 13627015: { this.flags = (int)fieldValue; return; }
                    
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flags": return 13627015;
                
            }

            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 5)
            {
                switch (fieldId)
                {
                    // The type is int_ rather than class_, which separates this value field from
                    // the object fields in the other messages.
                    case 13627015: { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false); }
                    
                }

            }
            return base.getFieldDef(fieldId);
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            return fields;
        }
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 5)
            {
                switch (fieldId)
                {
                    case 13627015:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13627015L); }
                            // This field answers XmlAttributeAttribute instead of
                            // XmlElementAttribute, matching the XmlAttribute on the property;
                            // asking for XmlElementAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            
                        }
                        return null;
                    
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(227558037L); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetricsConfigurationReq") { Namespace = "", IsNullable = false }; }
                
            }
            // Kinds outside these four return null; the base class is not asked.
            return null;
        }
        #endregion getter_setters
        #endregion generated_declarations
    }


}
