/*
 * Holds a response made of two int readiness values and two strings, each optional, and exposes
 * them both as properties and through numeric field ids for generic serializer code. Every
 * property setter marks its field present, and the id-based getter returns that mark alongside the
 * value, so a consumer can tell "sent as 0 or null" from "never sent". Id lookups bucket by the
 * last decimal digit before comparing exactly, and anything not owned here is passed to
 * ProcessingInfoBase. Names, ids and Fdef types are repeated across getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a field change has to be made in each.
 */
#pragma warning disable 1591

namespace EVGuiMsg
{
    
    /// <summary>
    /// The ProtoClass number, the version comment and the number in getClassDef are the same value
    /// and must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105875)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CheckReadinessResp", Namespace="", IsNullable=false)]
    // class version: 218105875
    public class CheckReadinessResp : ProcessingInfoBase {
        /// <summary>
        /// Stored as an int, not a bool, so any integer can be carried. This class places no limit
        /// on the value.
        /// </summary>
        private int isClientReadyField;
        
        /// <summary>
        /// Public, so it can be changed without touching isClientReady. Clearing it makes
        /// getFieldValue report the field as unset while the stored int stays.
        /// </summary>
        public bool isClientReadyFieldSpecified;

        private int isMAReadyField;

        public bool isMAReadyFieldSpecified;

        /// <summary>
        /// Starts as null. DetailStringFieldSpecified separates "never set" from "explicitly set to
        /// null".
        /// </summary>
        private string DetailStringField;

        public bool DetailStringFieldSpecified;

        private string SummaryStringField;

        public bool SummaryStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489254)]
        [XmlManagedMsg.ProtoMember(14432526)]
        public int isClientReady
        {
            get => this.isClientReadyField;
            // Sets the value and the flag in one step, so a 0 that is assigned still counts as
            // present.
            set { this.isClientReadyField = value; this.isClientReadyFieldSpecified = true; }
        }

        public bool isisClientReadySet
        {
            get => isClientReadyFieldSpecified;
            // The setter discards writes, and the flag follows only the value setter or a direct
            // write to the public field.
            set { }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489255)]
        [XmlManagedMsg.ProtoMember(1469445)]
        public int isMAReady
        {
            get => this.isMAReadyField;
            // Same behaviour as the other setters, written over several lines: the value first,
            // then the present flag.
            set
            {
                this.isMAReadyField = value;
                this.isMAReadyFieldSpecified = true;
            }
        }

        public bool isisMAReadySet
        {
            get => isMAReadyFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489253)]
        [XmlManagedMsg.ProtoMember(5666786)]
        public string DetailString
        {
            get => this.DetailStringField;
            // Assigning null still marks the string present, so isDetailStringSet can be true
            // while DetailString is null.
            set { this.DetailStringField = value; this.DetailStringFieldSpecified = true; }
        }

        public bool isDetailStringSet
        {
            get => DetailStringFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489252)]
        [XmlManagedMsg.ProtoMember(9522999)]
        public string SummaryString
        {
            get => this.SummaryStringField;
            set { this.SummaryStringField = value; this.SummaryStringFieldSpecified = true; }
        }

        public bool isSummaryStringSet
        {
            get => SummaryStringFieldSpecified;
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            => new XmlManagedMsg.Cdef("CheckReadinessResp", "EVGuiMsg", 218105875);

        /// <summary>
        /// Example: 5666786 % 10 is 6, so case 6 tests 14432526 first, fails, then matches
        /// DetailString and returns its flag. An unset string writes null into fieldValue and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1469445)
                    {
                        fieldValue = isMAReady;
                        return isMAReadyFieldSpecified;
                    }
                    break;

                // Both isClientReady (14432526) and DetailString (5666786) end in 6, so each needs
                // its own exact test.
                case 6:
                    if (fieldId == 14432526)
                    {
                        fieldValue = isClientReady;
                        return isClientReadyFieldSpecified;
                    }

                    if (fieldId == 5666786)
                    {
                        fieldValue = DetailString;
                        return DetailStringFieldSpecified;
                    }
                    break;

                // SummaryString's id 9522999 is the only one here ending in 9.
                case 9:
                    if (fieldId == 9522999)
                    {
                        fieldValue = SummaryString;
                        return SummaryStringFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, or owned by no class here, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the present flag rises with the value. The int
        /// cases throw on null or on a boxed value of a different type, while the string cases
        /// accept null and mark the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1469445)
                    {
                        isMAReady = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 14432526)
                    {
                        isClientReady = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 5666786)
                    {
                        // A null cast to string succeeds, so the field becomes present with a null
                        // value.
                        DetailString = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 9522999)
                    {
                        SummaryString = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // helps serializing and deserializing dictionaries

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a dictionary, so the empty switch always leads to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // helps serializing and deserializing lists
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without calling the base class, since no field here is a
            // list.
            switch( fieldId % 10) {
            }
            return null;
        }

        // helps serializing and deserializing dictionaries
        public override object getMapKeyInstance (int fieldId)
        {
            // No dictionary fields exist here, so no key instance is produced.
            switch (fieldId % 10) {
            }
            return null;
        }

        // helps serializing and deserializing dictionaries
        public override object getMapValueInstance (int fieldId)
        {
            // Returns null for every id, as getMapKeyInstance does.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive ordinal match on the property names. Any other spelling goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "isClientReady": return 14432526;
                case "isMAReady": return 1469445;
                case "DetailString": return 5666786;
                case "SummaryString": return 9522999;
                default: return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue. The type given for each id (int_ or string_)
        /// must agree with the entry added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1469445)
                        return new XmlManagedMsg.Fdef("isMAReady", XmlManagedMsg.PrimitiveType.int_, 1469445, false, false);
                    break;

                case 6:
                    if (fieldId == 14432526)
                        return new XmlManagedMsg.Fdef("isClientReady", XmlManagedMsg.PrimitiveType.int_, 14432526, false, false);

                    if (fieldId == 5666786)
                        return new XmlManagedMsg.Fdef("DetailString", XmlManagedMsg.PrimitiveType.string_, 5666786, false, false);
                    break;

                case 9:
                    if (fieldId == 9522999)
                        return new XmlManagedMsg.Fdef("SummaryString", XmlManagedMsg.PrimitiveType.string_, 9522999, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's four fields in declaration order,
            // so base fields always come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("isClientReady",XmlManagedMsg.PrimitiveType.int_,14432526,false,false));
            flist.Add(new XmlManagedMsg.Fdef("isMAReady",XmlManagedMsg.PrimitiveType.int_,1469445,false,false));
            flist.Add(new XmlManagedMsg.Fdef("DetailString",XmlManagedMsg.PrimitiveType.string_,5666786,false,false));
            flist.Add(new XmlManagedMsg.Fdef("SummaryString",XmlManagedMsg.PrimitiveType.string_,9522999,false,false));
            return flist;
        }

        /// <summary>
        /// Returns fresh copies of the ProtoMember and XmlAttributeAttribute declared on each
        /// property. For a known id, any other attribute name returns null rather than the base
        /// result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1469445) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1469445);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14432526) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14432526);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5666786) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5666786);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9522999) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9522999);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with the same root name, empty namespace and IsNullable
        /// false. Unknown names return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218105875);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CheckReadinessResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}

#pragma warning restore 1591
