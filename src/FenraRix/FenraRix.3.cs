namespace FenraRix {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message for the OracleSAP component. It holds one string field, id 931197, stored in XML as
    /// an attribute under the root element NorviRo_OracleSAP. Every id lookup in this
    /// class tries that id first and hands any other id to ProcessingInfoBase.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(145852772L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_OracleSAP", Namespace="", IsNullable=false)]
    public class OracleSAP : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sapExeDirectory. It is read directly only through the property and the
        /// id-based accessors below.
        /// </summary>
        private string sapExeDirectoryField;
        
        /// <summary>
        /// Becomes true the first time sapExeDirectory is assigned, and it stays true. Assigning
        /// null also sets it, so "set" means "assigned", not "non-null".
        /// </summary>
        private bool sapExeDirectoryFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 931197 must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Change them together
        /// or the by-id paths will stop reaching this property.
        /// </summary>
        [XmlManagedMsg.Text(text="SAPEXE Directory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716890L)]
        [XmlManagedMsg.ProtoMember(931197L)]
        public string sapExeDirectory {
            get {
                return this.sapExeDirectoryField;
            }
            // Every assignment marks the field as specified, whether it comes from XML
            // deserialization or from setFieldValue.
            set {
                this.sapExeDirectoryField = value;
                this.sapExeDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sapExeDirectory has ever been assigned on this instance. Assigning to
        /// this property has no effect, because the flag only changes through the sapExeDirectory
        /// setter.
        /// </summary>
        public bool issapExeDirectorySet { 
            get {
                return this.sapExeDirectoryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id here is the same one given in ProtoClass on the class and in
            // getClassAttribute, so all three must stay equal.
            return new XmlManagedMsg.Cdef("OracleSAP", "FenraRix", 145852772);
        }
    
        /// <summary>
        /// Get the value of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">returned field value</param>
        /// <returns>true if the field value is assigned, false - otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id is checked first, as a quick filter before the
            // exact compare. For 931197 that digit is 931197 % 10 = 7.
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;
          
            // check this class
            if (((dataMemberIndex == 7) 
                        && (fieldRef == 931197)))
            {
                // fieldValue is written even when the field was never assigned, so it may come
                // back as null. Callers should trust the returned flag, not the value, to know
                // whether it is set.
                fieldValue = this.sapExeDirectory;
                return this.sapExeDirectoryFieldSpecified;
            }
            // Any id that is not this class's field is resolved by the base message, which may
            // hold inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // Same two-part match as in getFieldValue: the last digit 7 and the exact id 931197.
            if (((dataMemberIndex == 7) 
                        && (fieldRef == 931197)))
            {
                // A null fieldValue is accepted and stored, and it still marks the field as
                // specified. A non-string value makes the cast throw InvalidCastException before
                // anything is stored.
                this.sapExeDirectory = (string)(fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry to a given field in this message. since this message does not have any map fields, the call is passed to the base message.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name=" fieldKeyContent"> to be added to the map, can be null</param>
        /// <param name=" fieldValueContent"> to be added to the map, can be null</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This message declares no map fields, so every map insert is resolved by the base
            // message.
            int dataMemberIndex = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an element instance of a repeated field. this message does not have any repeated fields.
        /// </summary>
        /// <param name="fieldId">field id</param> 
        /// <returns>always null</returns>
        public override object getElementInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            // Null for every id, including ids of base-message fields, because this override does
            // not consult the base.
            return null;
        }

        /// <summary>
        /// Get key instance of a map field. this message does not have any map fields.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>always null</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            // Null for every id, with no fallback to the base message.
            return null;
        }

        /// <summary>
        /// Get value instance of a map field. this message does not have any map fields.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>always null</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            // Null for every id, with no fallback to the base message.
            return null;
        }

        /// <summary>
        /// Get the id of a field.
        /// The idea, is to translate a string containing the field name to the actual field id.
        /// For example, if _lastName is a string containing the field name, typically, the tokenizer may be able to parse _lastName as a string and to pass it to the call getNameToFieldId
        /// you need to implement getNameToFieldId in all messages. (do not inherit the same method from ProcessingInfoBase).
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id if the field exists in this message, otherwise the result of the base message</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The compare is ordinal and case-sensitive. "SapExeDirectory" will not match and
            // falls through to the base lookup.
            if ((fieldName == "sapExeDirectory"))
            {
                return 931197;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a field definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // check this class
            if (((dataMemberIndex == 7)
                        && (fieldRef == 931197)))
            {
                // The descriptor repeats the property's name, its string type and id 931197. The
                // two trailing false flags are shared by every descriptor in this file.
                return new XmlManagedMsg.Fdef("sapExeDirectory", XmlManagedMsg.PrimitiveType.string_, 931197, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the definitions of all fields in this message, including those of the base message.
        /// </summary>
        /// <returns>list of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and this class's field is appended after them, so an
            // index into the list depends on how many fields the base reports.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

            fdefs.Add(new XmlManagedMsg.Fdef("sapExeDirectory", XmlManagedMsg.PrimitiveType.string_, 931197, false, false));
            
            return fdefs;
        }

        /// <summary>
        /// Returns a class or field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // check this class
            if (((dataMemberIndex == 7) 
                        && (fieldRef == 931197)))
            {
                // Only the attributes actually declared on sapExeDirectory are returned. Any other
                // kind gives null without asking the base.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // This text must stay equal to the Text attribute on the property. It is
                        // also reused by SapHana for its directory field.
                        return new XmlManagedMsg.TextAttribute(){
                                text = "SAPEXE Directory"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1828716890L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(931197L);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a class attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Each case mirrors an attribute on the class declaration. Kinds that are not declared
            // on the class give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(145852772);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace must match the XmlRoot attribute
                    // on the class, or the XML produced by reflection and the XML described here
                    // will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_OracleSAP")
                    { 
                        Namespace = "",
                        IsNullable =  false
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message for the test-automation component. It holds one string field, id 2996228, stored as
    /// an XML attribute under NorviRo_TestAutomation.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(138146665L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_TestAutomation", Namespace="", IsNullable=false)]
    public class TestAutomation : ProcessingInfoBase {
        
        private string TASettingFilePathField;
        
        /// <summary>
        /// Becomes true on the first assignment to TASettingFilePath, null included, and it never
        /// resets.
        /// </summary>
        private bool TASettingFilePathFieldSpecified;
        
        /// <summary>
        /// Id 2996228 is repeated in every by-id method of this class and must be changed
        /// everywhere at once.
        /// </summary>
        [XmlManagedMsg.Text(text="TA Setting File Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717065L)]
        [XmlManagedMsg.ProtoMember(2996228L)]
        public string TASettingFilePath {
            get {
                return this.TASettingFilePathField;
            }
            set {
                this.TASettingFilePathField = value;
                this.TASettingFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments here are ignored, and only the TASettingFilePath setter
        /// changes the flag.
        /// </summary>
        public bool isTASettingFilePathSet { 
            get {
                return this.TASettingFilePathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id matches ProtoClass on the declaration and in getClassAttribute.
            return new XmlManagedMsg.Cdef("TestAutomation", "FenraRix", 138146665);
        }
    
        /// <summary>
        /// Get the value of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">returned field value</param>
        /// <returns>true if the field value is assigned, false - otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit filter. For 2996228 that digit is 2996228 % 10 = 8.
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;
          
            // check this class
            if (((dataMemberIndex == 8) 
                        && (fieldRef == 2996228)))
            {
                // The value is written even when it was never assigned, which makes it null. The
                // returned flag tells the two cases apart.
                fieldValue = this.TASettingFilePath;
                return this.TASettingFilePathFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // The match requires digit 8 and the exact id 2996228.
            if (((dataMemberIndex == 8) 
                        && (fieldRef == 2996228)))
            {
                // Null is stored and counts as specified. A non-string value throws
                // InvalidCastException.
                this.TASettingFilePath = (string)(fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry to a given field in this message. since this message does not have any map fields, the call is passed to the base message.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name=" fieldKeyContent"> to be added to the map, can be null</param>
        /// <param name=" fieldValueContent"> to be added to the map, can be null</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so the call is always delegated.
            int dataMemberIndex = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an element instance of a repeated field. this message does not have any repeated fields.
        /// </summary>
        /// <param name="fieldId">field id</param> 
        /// <returns>always null</returns>
        public override object getElementInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            // Always null, with no base fallback.
            return null;
        }

        /// <summary>
        /// Get key instance of a map field. this message does not have any map fields.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>always null</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            // Always null, with no base fallback.
            return null;
        }

        /// <summary>
        /// Get value instance of a map field. this message does not have any map fields.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>always null</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            // Always null, with no base fallback.
            return null;
        }

        /// <summary>
        /// Get the id of a field.
        /// The idea, is to translate a string containing the field name to the actual field id.
        /// For example, if _lastName is a string containing the field name, typically, the tokenizer may be able to parse _lastName as a string and to pass it to the call getNameToFieldId
        /// you need to implement getNameToFieldId in all messages. (do not inherit the same method from ProcessingInfoBase).
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id if the field exists in this message, otherwise the result of the base message</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match. Any other name goes to the base message.
            if ((fieldName == "TASettingFilePath"))
            {
                return 2996228;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a field definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // check this class
            if (((dataMemberIndex == 8)
                        && (fieldRef == 2996228)))
            {
                // The name, type and id must agree with the TASettingFilePath property.
                return new XmlManagedMsg.Fdef("TASettingFilePath", XmlManagedMsg.PrimitiveType.string_, 2996228, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the definitions of all fields in this message, including those of the base message.
        /// </summary>
        /// <returns>list of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields are listed first, then this class's single field.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

            fdefs.Add(new XmlManagedMsg.Fdef("TASettingFilePath", XmlManagedMsg.PrimitiveType.string_, 2996228, false, false));
            
            return fdefs;
        }

        /// <summary>
        /// Returns a class or field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // check this class
            if (((dataMemberIndex == 8) 
                        && (fieldRef == 2996228)))
            {
                // Only attributes declared on TASettingFilePath are answered. Others give null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                                text = "TA Setting File Path"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1828717065L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2996228L);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a class attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Each case mirrors the class-level attributes. Unlisted kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(138146665);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay equal to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_TestAutomation")
                    { 
                        Namespace = "",
                        IsNullable =  false
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message for the workflow engine's database-dump options: a string path (id 2169301) and a
    /// bool switch (id 1018841), both stored as XML attributes. TaskManagerService uses the same
    /// two ids for its fields of the same names.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(142236449L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkFlowEngine", Namespace="", IsNullable=false)]
    public class WorkFlowEngine : ProcessingInfoBase {
        private string dumpFilePathField;
        
        /// <summary>
        /// True after the first assignment to dumpFilePath, null included, and it never resets.
        /// </summary>
        private bool dumpFilePathFieldSpecified;
        
        private bool useDBDumpField;
        
        /// <summary>
        /// Needed because a bool has no "unset" value: false is both the default and a value that
        /// can be assigned. This flag is what tells the two cases apart.
        /// </summary>
        private bool useDBDumpFieldSpecified;
        
        /// <summary>
        /// Unlike the other messages, this field has no Text attribute, so getFieldAttribute
        /// returns null for TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717191L)]
        [XmlManagedMsg.ProtoMember(2169301L)]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored. Only the dumpFilePath setter changes the flag.
        /// </summary>
        public bool isdumpFilePathSet { 
            get {
                return this.dumpFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717190L)]
        [XmlManagedMsg.ProtoMember(1018841L)]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            // Assigning false still marks the field as specified, so an explicit false differs
            // from never being set.
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored. Only the useDBDump setter changes the flag.
        /// </summary>
        public bool isuseDBDumpSet { 
            get {
                return this.useDBDumpFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id matches ProtoClass on the declaration and in getClassAttribute.
            return new XmlManagedMsg.Cdef("WorkFlowEngine", "FenraRix", 142236449);
        }
    
        /// <summary>
        /// Get the value of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">returned field value</param>
        /// <returns>true if the field value is assigned, false - otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both field ids end in 1 (2169301 % 10 = 1 and 1018841 % 10 = 1), so the digit does
            // not tell them apart. The exact id compare is what chooses the field.
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;
          
            // check this class
            if (((dataMemberIndex == 1) 
                        && (fieldRef == 2169301)))
            {
                fieldValue = this.dumpFilePath;
                return this.dumpFilePathFieldSpecified;
            }
            if (((dataMemberIndex == 1) 
                        && (fieldRef == 1018841)))
            {
                // The bool is boxed into fieldValue. It reads false when the field was never
                // assigned, so check the returned flag.
                fieldValue = this.useDBDump;
                return this.useDBDumpFieldSpecified;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            if (((dataMemberIndex == 1) 
                        && (fieldRef == 2169301)))
            {
                // Null is stored and counts as specified. A non-string value throws
                // InvalidCastException.
                this.dumpFilePath = (string)(fieldValue);
                return;
            }
            if (((dataMemberIndex == 1) 
                        && (fieldRef == 1018841)))
            {
                // Unboxing requires a boxed bool. A null fieldValue throws NullReferenceException
                // and any other type throws InvalidCastException, and in both cases nothing is
                // stored.
                this.useDBDump = (bool)(fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry to a given field in this message. since this message does not have any map fields, the call is passed to the base message.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name=" fieldKeyContent"> to be added to the map, can be null</param>
        /// <param name=" fieldValueContent"> to be added to the map, can be null</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so the call is always delegated.
            int dataMemberIndex = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an element instance of a repeated field. this message does not have any repeated fields.
        /// </summary>
        /// <param name="fieldId">field id</param> 
        /// <returns>always null</returns>
        public override object getElementInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            // Always null, with no base fallback.
            return null;
        }

        /// <summary>
        /// Get key instance of a map field. this message does not have any map fields.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>always null</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            // Always null, with no base fallback.
            return null;
        }

        /// <summary>
        /// Get value instance of a map field. this message does not have any map fields.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>always null</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            // Always null, with no base fallback.
            return null;
        }

        /// <summary>
        /// Get the id of a field.
        /// The idea, is to translate a string containing the field name to the actual field id.
        /// For example, if _lastName is a string containing the field name, typically, the tokenizer may be able to parse _lastName as a string and to pass it to the call getNameToFieldId
        /// you need to implement getNameToFieldId in all messages. (do not inherit the same method from ProcessingInfoBase).
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id if the field exists in this message, otherwise the result of the base message</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. The ids returned here must match the ProtoMember ids on
            // the properties.
            if ((fieldName == "dumpFilePath"))
            {
                return 2169301;
            }
            if ((fieldName == "useDBDump"))
            {
                return 1018841;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a field definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // check this class
            if (((dataMemberIndex == 1)
                        && (fieldRef == 2169301)))
            {
                return new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.string_, 2169301, false, false);
            }
            if (((dataMemberIndex == 1)
                        && (fieldRef == 1018841)))
            {
                // useDBDump is described as boolean_, which matches the unboxing done in
                // setFieldValue.
                return new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.boolean_, 1018841, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the definitions of all fields in this message, including those of the base message.
        /// </summary>
        /// <returns>list of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is the base fields, then dumpFilePath, then useDBDump.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

            fdefs.Add(new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.string_, 2169301, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.boolean_, 1018841, false, false));
            
            return fdefs;
        }

        /// <summary>
        /// Returns a class or field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // check this class
            if (((dataMemberIndex == 1)
                        && (fieldRef == 2169301)))
            {
                // Without a Text attribute, this switch answers only LocaleMsg, XmlAttribute and
                // ProtoMember.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1828717191L};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2169301L);
                    default:
                        return null;
                }
            }
            if (((dataMemberIndex == 1)
                        && (fieldRef == 1018841)))
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1828717190L};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1018841L);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a class attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Each case mirrors the class-level attributes. Unlisted kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(142236449);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay equal to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkFlowEngine")
                    { 
                        Namespace = "",
                        IsNullable =  false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message for the task service's dump options. It has the same field names and ids as
    /// WorkFlowEngine (2169301 and 1018841), but both fields carry Suppress and no LocaleMsg
    /// attribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(136180557L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_TaskManagerService", Namespace="", IsNullable=false)]
    public class TaskManagerService : ProcessingInfoBase {
        private string dumpFilePathField;
        
        private bool dumpFilePathFieldSpecified;
        
        private bool useDBDumpField;
        
        /// <summary>
        /// Tells an assigned false apart from the default false. It is set by any assignment and
        /// never cleared.
        /// </summary>
        private bool useDBDumpFieldSpecified;
        
        /// <summary>
        /// The Suppress attribute here must stay in step with the SuppressAttribute case in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2169301L)]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored. Only the dumpFilePath setter changes the flag.
        /// </summary>
        public bool isdumpFilePathSet { 
            get {
                return this.dumpFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018841L)]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored. Only the useDBDump setter changes the flag.
        /// </summary>
        public bool isuseDBDumpSet { 
            get {
                return this.useDBDumpFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskManagerService", "FenraRix", 136180557);
        }
    
        /// <summary>
        /// Get the value of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">returned field value</param>
        /// <returns>true if the field value is assigned, false - otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 1, so the exact id compare is what separates the two fields.
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;
          
            // check this class
            if (((dataMemberIndex == 1) 
                        && (fieldRef == 2169301)))
            {
                fieldValue = this.dumpFilePath;
                return this.dumpFilePathFieldSpecified;
            }
            if (((dataMemberIndex == 1) 
                        && (fieldRef == 1018841)))
            {
                fieldValue = this.useDBDump;
                return this.useDBDumpFieldSpecified;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            if (((dataMemberIndex == 1) 
                        && (fieldRef == 2169301)))
            {
                // Null is stored and counts as specified. A non-string value throws
                // InvalidCastException.
                this.dumpFilePath = (string)(fieldValue);
                return;
            }
            if (((dataMemberIndex == 1) 
                        && (fieldRef == 1018841)))
            {
                // A null or non-bool fieldValue throws during unboxing and leaves the field
                // unchanged.
                this.useDBDump = (bool)(fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry to a given field in this message. since this message does not have any map fields, the call is passed to the base message.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name=" fieldKeyContent"> to be added to the map, can be null</param>
        /// <param name=" fieldValueContent"> to be added to the map, can be null</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int dataMemberIndex = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an element instance of a repeated field. this message does not have any repeated fields.
        /// </summary>
        /// <param name="fieldId">field id</param> 
        /// <returns>always null</returns>
        public override object getElementInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Get key instance of a map field. this message does not have any map fields.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>always null</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Get value instance of a map field. this message does not have any map fields.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>always null</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Get the id of a field.
        /// The idea, is to translate a string containing the field name to the actual field id.
        /// For example, if _lastName is a string containing the field name, typically, the tokenizer may be able to parse _lastName as a string and to pass it to the call getNameToFieldId
        /// you need to implement getNameToFieldId in all messages. (do not inherit the same method from ProcessingInfoBase).
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id if the field exists in this message, otherwise the result of the base message</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The names and ids match WorkFlowEngine's, so a name resolves to the same id in
            // either message.
            if ((fieldName == "dumpFilePath"))
            {
                return 2169301;
            }
            if ((fieldName == "useDBDump"))
            {
                return 1018841;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a field definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // check this class
            if (((dataMemberIndex == 1)
                        && (fieldRef == 2169301)))
            {
                return new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.string_, 2169301, false, false);
            }
            if (((dataMemberIndex == 1)
                        && (fieldRef == 1018841)))
            {
                return new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.boolean_, 1018841, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the definitions of all fields in this message, including those of the base message.
        /// </summary>
        /// <returns>list of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is the base fields, then dumpFilePath, then useDBDump.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

            fdefs.Add(new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.string_, 2169301, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.boolean_, 1018841, false, false));
            
            return fdefs;
        }

        /// <summary>
        /// Returns a class or field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // check this class
            if (((dataMemberIndex == 1)
                        && (fieldRef == 2169301)))
            {
                // This field declares Suppress, XmlAttribute and ProtoMember only. LocaleMsg and
                // Text give null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2169301L);
                    default:
                        return null;
                }
            }
            if (((dataMemberIndex == 1)
                        && (fieldRef == 1018841)))
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1018841L);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a class attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(136180557);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay equal to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_TaskManagerService")
                    { 
                        Namespace = "",
                        IsNullable =  false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message for the SapHana component. It holds one suppressed string field, id 6207241, under
    /// the root element NorviRo_SapHana.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(142067534L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SapHana", Namespace="", IsNullable=false)]
    public class SapHana : ProcessingInfoBase {
        
        private string sapHanaExeDirectoryField;
        
        /// <summary>
        /// True after the first assignment to sapHanaExeDirectory, null included, and it never
        /// resets.
        /// </summary>
        private bool sapHanaExeDirectoryFieldSpecified;
        
        /// <summary>
        /// This display text is the same as OracleSAP's directory field, but the LocaleMsg id is
        /// different. The id 6207241 is repeated in every by-id method below.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="SAPEXE Directory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717192L)]
        [XmlManagedMsg.ProtoMember(6207241L)]
        public string sapHanaExeDirectory {
            get {
                return this.sapHanaExeDirectoryField;
            }
            set {
                this.sapHanaExeDirectoryField = value;
                this.sapHanaExeDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored. Only the sapHanaExeDirectory setter changes the flag.
        /// </summary>
        public bool issapHanaExeDirectorySet { 
            get {
                return this.sapHanaExeDirectoryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapHana", "FenraRix", 142067534);
        }
    
        /// <summary>
        /// Get the value of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">returned field value</param>
        /// <returns>true if the field value is assigned, false - otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit filter. For 6207241 that digit is 6207241 % 10 = 1.
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;
          
            // check this class
            if (((dataMemberIndex == 1) 
                        && (fieldRef == 6207241)))
            {
                fieldValue = this.sapHanaExeDirectory;
                return this.sapHanaExeDirectoryFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            if (((dataMemberIndex == 1) 
                        && (fieldRef == 6207241)))
            {
                // Null is stored and counts as specified. A non-string value throws
                // InvalidCastException.
                this.sapHanaExeDirectory = (string)(fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry to a given field in this message. since this message does not have any map fields, the call is passed to the base message.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name=" fieldKeyContent"> to be added to the map, can be null</param>
        /// <param name=" fieldValueContent"> to be added to the map, can be null</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int dataMemberIndex = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an element instance of a repeated field. this message does not have any repeated fields.
        /// </summary>
        /// <param name="fieldId">field id</param> 
        /// <returns>always null</returns>
        public override object getElementInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Get key instance of a map field. this message does not have any map fields.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>always null</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Get value instance of a map field. this message does not have any map fields.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>always null</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Get the id of a field.
        /// The idea, is to translate a string containing the field name to the actual field id.
        /// For example, if _lastName is a string containing the field name, typically, the tokenizer may be able to parse _lastName as a string and to pass it to the call getNameToFieldId
        /// you need to implement getNameToFieldId in all messages. (do not inherit the same method from ProcessingInfoBase).
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id if the field exists in this message, otherwise the result of the base message</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match. Any other name goes to the base message.
            if ((fieldName == "sapHanaExeDirectory"))
            {
                return 6207241;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a field definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // check this class
            if (((dataMemberIndex == 1)
                        && (fieldRef == 6207241)))
            {
                return new XmlManagedMsg.Fdef("sapHanaExeDirectory", XmlManagedMsg.PrimitiveType.string_, 6207241, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the definitions of all fields in this message, including those of the base message.
        /// </summary>
        /// <returns>list of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, then sapHanaExeDirectory.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

            fdefs.Add(new XmlManagedMsg.Fdef("sapHanaExeDirectory", XmlManagedMsg.PrimitiveType.string_, 6207241, false, false));
            
            return fdefs;
        }

        /// <summary>
        /// Returns a class or field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int dataMemberIndex = fieldId % 10;
            int fieldRef = fieldId;

            // check this class
            if (((dataMemberIndex == 1) 
                        && (fieldRef == 6207241)))
            {
                // All five declared attributes are answered here, Suppress included. Any other
                // kind gives null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                                text = "SAPEXE Directory"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1828717192L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6207241L);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a class attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(142067534);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay equal to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SapHana")
                    { 
                        Namespace = "",
                        IsNullable =  false
                    };
                default:
                    return null;
            }
        }
    }
}
