/*
 * Defines six message classes for listing and removing snap arrays and for exchanging name and
 * version pairs, each deriving from ProcessingInfoBase. Each class exposes its fields two ways: as
 * typed properties, and through overrides keyed by numeric field ids. Each field keeps a private
 * backing value and a public Specified flag that the property setter raises, so a field that was
 * set can be told apart from one left at its default. The id-based overrides first bucket an id by
 * its last decimal digit, then compare the exact id, and hand anything unmatched to the base
 * class. getNameToFieldId and getAllFields tie field names to the same ids, and getClassAttribute
 * returns the class-level attributes as fresh objects.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// Request with no fields of its own: every id-based override defers to ProcessingInfoBase, and
    /// only the class definition and class attributes belong to it. The id 234225337 appears in the
    /// ProtoClass attribute, getClassDef and getClassAttribute, so a change must be made in all
    /// three places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(234225337)]
    public class GetSnapArrayInfoListReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same
        /// numeric id as the ProtoClass attribute above.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetSnapArrayInfoListReq", "EVGuiMsg", 234225337);
        }
        /// <summary>
        /// With no own fields, every id, including one belonging to another message, is answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var field = fieldId % 10;
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var field = fieldId % 10;
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id because this message has no list or map fields; the map-key and
        /// map-value factories below return null for the same reason.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override object getMapKeyInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        /// <summary>
        /// No names are added here, so a lookup resolves only against the base class table.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return (base.getNameToFieldId(fieldName));
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var field = fieldId % 10;
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Returns the base list unchanged; the response class below instead appends its own Fdef
        /// entries to that list.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return (base.getAllFields());
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            var field = fieldId % 10;
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects; the XmlRoot name and ProtoClass
        /// id must stay equal to those on the class declaration. Any other AttributeEnum value
        /// yields null and is not passed to the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return (new global::XmlManagedMsg.ProtoContract()); }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return (new global::XmlManagedMsg.ProtoClass(234225337)); }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: { return (new global::System.SerializableAttribute()); }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return (new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListReq") { Namespace = "", IsNullable = false }); }
                default : { return (null); }
            }
        }
    }
    /// <summary>
    /// Response carrying an optional header, an optional error and a list of SnapArrayInfo entries.
    /// Its three field ids end in different digits: 3465869 ends in 9, 12898824 in 4 and 14169508
    /// in 8. The switch statements below use that digit to send each id to one case before the
    /// exact comparison.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(231332117)]
    public class GetSnapArrayInfoListResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for header; it starts null and changes only through the header setter or
        /// setFieldValue.
        /// </summary>
        private global::EVGuiMsg.Header headerField;
        /// <summary>
        /// Raised by the header setter and reported by isheaderSet and getFieldValue; as a public
        /// field it can also be written directly. Nothing in this class sets it back to false, and
        /// assigning null through the property still leaves it true.
        /// </summary>
        public bool headerFieldSpecified = false;
        private global::EVGuiMsg.ErrorInfo errorField;
        public bool errorFieldSpecified = false;
        private global::System.Collections.Generic.List<global::EVGuiMsg.SnapArrayInfo> snapArraysField;
        public bool snapArraysFieldSpecified = false;
        /// <summary>
        /// Serialized as an unqualified child element named after the property. The ProtoMember
        /// number 3465869 is the same value this field uses as its id in every switch below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491282)]
        [global::XmlManagedMsg.ProtoMember(3465869)]
        public global::EVGuiMsg.Header header
        {
            get
            {
                return headerField;
            }
            set
            {
                headerField = value;
                headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the assigned value, so the flag changes only through the header
        /// setter or by writing headerFieldSpecified.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Follows the same pattern as header: assigning error, even to null, marks
        /// errorFieldSpecified true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491283)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public global::EVGuiMsg.ErrorInfo error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each SnapArrayInfo as its own
        /// repeated snapArrays element, with no wrapping element. Replacing the list raises the
        /// flag, but adding items to the existing list does not.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snapArrays", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EVGuiMsg.SnapArrayInfo")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491284)]
        [global::XmlManagedMsg.ProtoMember(14169508)]
        public global::System.Collections.Generic.List<global::EVGuiMsg.SnapArrayInfo> snapArrays
        {
            get
            {
                return snapArraysField;
            }
            set
            {
                snapArraysField = value;
                snapArraysFieldSpecified = true;
            }
        }
        public bool issnapArraysSet
        {
            get
            {
                return snapArraysFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id 231332117 must match the ProtoClass attribute and the ProtoClass case in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetSnapArrayInfoListResp", "EVGuiMsg", 231332117);
        }
        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue and returns that
        /// field's Specified flag. The id is reduced to its last digit to pick a case, for example
        /// 12898824 % 10 = 4, and is then compared exactly. An id that shares a known digit but
        /// differs elsewhere therefore falls through to the base class. A negative id gives a
        /// negative remainder, matches no case, and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error is replaced in fieldValue by a new empty ErrorInfo and
                        // false is returned, so the caller never receives null for this field. The
                        // new object is not stored back into errorField.
                        if (error == null)
                        {
                            fieldValue = (object)new global::EVGuiMsg.ErrorInfo();
                            return (false);
                        }
                        // A non-null value is returned together with its flag, which is true after
                        // any setter call but can be false if errorFieldSpecified was cleared
                        // directly.
                        fieldValue = error;
                        return (errorFieldSpecified);
                    }
                    break;
                case 8:
                    if (fieldId == 14169508)
                    {
                        // A null list is answered with a new empty List<SnapArrayInfo> and false.
                        // Because that list is not stored, items the caller adds to it never reach
                        // snapArrays.
                        if (snapArrays == null)
                        {
                            fieldValue = (object)new global::System.Collections.Generic.List<global::EVGuiMsg.SnapArrayInfo>();
                            return (false);
                        }
                        fieldValue = snapArrays;
                        return (snapArraysFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            // The same null fallback as for error, here giving a new Header that
                            // is also not stored.
                            fieldValue = (object)new global::EVGuiMsg.Header();
                            return (false);
                        }
                        fieldValue = header;
                        return (headerFieldSpecified);
                    }
                    break;
            }
            // Ids this class does not own reach ProcessingInfoBase here. This includes ids whose
            // last digit matched a case but whose full value differed.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        /// <summary>
        /// Assigns through the typed properties, so the matching Specified flag is raised exactly
        /// as a direct property assignment would. The explicit casts throw InvalidCastException
        /// when fieldValue has another type. A null fieldValue is accepted: it stores null and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (global::EVGuiMsg.ErrorInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14169508)
                    {
                        // The cast requires a List<SnapArrayInfo>; an array or another collection
                        // type of the same items throws InvalidCastException.
                        snapArrays = (global::System.Collections.Generic.List<global::EVGuiMsg.SnapArrayInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (global::EVGuiMsg.Header)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh element for list fields. For snapArrays (14169508 % 10 = 8) it returns
        /// a new SnapArrayInfo, the type named by that field's List attribute; every other id
        /// returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 8:
                    if (fieldId == 14169508) return (new global::EVGuiMsg.SnapArrayInfo());
                    break;
            }
            return (null);
        }
        public override object getMapKeyInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        /// <summary>
        /// Maps property names to their ids. The strings are case-sensitive, so "Header" is not
        /// found here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return (3465869);
                case "error": return (12898824);
                case "snapArrays": return (14169508);
                default: return (base.getNameToFieldId(fieldName));
            }
        }
        /// <summary>
        /// Builds field metadata on request. The fourth Fdef argument is true only for snapArrays
        /// and false for header and error. These entries must stay identical to the ones appended
        /// in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 12898824) return (new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
                    break;
                case 8:
                    if (fieldId == 14169508) return (new global::XmlManagedMsg.Fdef("snapArrays", global::XmlManagedMsg.PrimitiveType.class_, 14169508, true, false));
                    break;
                case 9:
                    if (fieldId == 3465869) return (new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Starts from the base list and appends this class's three fields in declaration order
        /// (header, error, snapArrays), creating a new Fdef for each entry on every call.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("snapArrays", global::XmlManagedMsg.PrimitiveType.class_, 14169508, true, false));
            return (retList);
        }
        /// <summary>
        /// Returns attribute objects that mirror those on the matched property: ProtoMember and
        /// XmlElement for each field, plus ListAttribute for snapArrays. Once an id matches, any
        /// other attribute name, LocaleMsg included, yields null rather than going to the base;
        /// only unmatched ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return (new global::XmlManagedMsg.ProtoMember(12898824)); }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return (new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }); }
                            default: return (null);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14169508)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: { return (new global::XmlManagedMsg.ListAttribute("EVGuiMsg.SnapArrayInfo")); }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return (new global::XmlManagedMsg.ProtoMember(14169508)); }
                            // Only snapArrays carries an explicit element name; header and error
                            // use the default name, as their property attributes do.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return (new global::System.Xml.Serialization.XmlElementAttribute("snapArrays") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }); }
                            default: return (null);
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return (new global::XmlManagedMsg.ProtoMember(3465869)); }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return (new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }); }
                            default: return (null);
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Keep these four cases in step with the class declaration, in particular the 231332117 id
        /// and the EVGui_GetSnapArrayInfoListResp root name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return (new global::XmlManagedMsg.ProtoContract()); }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return (new global::XmlManagedMsg.ProtoClass(231332117)); }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: { return (new global::System.SerializableAttribute()); }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return (new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListResp") { Namespace = "", IsNullable = false }); }
                default : { return (null); }
            }
        }
    }
    /// <summary>
    /// Request that names one snap array by a single unsigned 64-bit id. Its only field id falls in
    /// the 0 bucket, since 3045930 % 10 = 0.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapArrayInfoReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(223951397)]
    public class RemoveSnapArrayInfoReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, which can be told apart from an explicit 0 only through
        /// snapArrayIdFieldSpecified.
        /// </summary>
        private ulong snapArrayIdField;
        public bool snapArrayIdFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute on the EVGui_RemoveSnapArrayInfoReq root element rather than
        /// as a child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491285)]
        [global::XmlManagedMsg.ProtoMember(3045930)]
        public ulong snapArrayId
        {
            get
            {
                return snapArrayIdField;
            }
            set
            {
                snapArrayIdField = value;
                snapArrayIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the flag changes only through the snapArrayId setter or by
        /// writing the public field.
        /// </summary>
        public bool issnapArrayIdSet
        {
            get
            {
                return snapArrayIdFieldSpecified;
            }
            set
            {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RemoveSnapArrayInfoReq", "EVGuiMsg", 223951397);
        }
        /// <summary>
        /// A value-type field has no null fallback: the ulong is boxed into fieldValue even when
        /// unset, and only the returned false marks it as absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 0:
                    if (fieldId == 3045930)
                    {
                        fieldValue = (object)snapArrayId;
                        return (snapArrayIdFieldSpecified);
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 0:
                    if (fieldId == 3045930)
                    {
                        // Unboxing requires fieldValue to be a boxed ulong. A boxed int such as 5
                        // throws InvalidCastException and null throws NullReferenceException, in
                        // both cases before the property is assigned.
                        snapArrayId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override object getMapKeyInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        /// <summary>
        /// Only "snapArrayId" is added to the name table; every other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapArrayId": return (3045930);
                default: return (base.getNameToFieldId(fieldName));
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 0:
                    // The type tag ulong_ matches the property type; getAllFields below repeats
                    // the same Fdef and must be kept equal to it.
                    if (fieldId == 3045930) return (new global::XmlManagedMsg.Fdef("snapArrayId", global::XmlManagedMsg.PrimitiveType.ulong_, 3045930, false, false));
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("snapArrayId", global::XmlManagedMsg.PrimitiveType.ulong_, 3045930, false, false));
            return (retList);
        }
        /// <summary>
        /// For id 3045930 it answers ProtoMember and an unnamed XmlAttributeAttribute, matching the
        /// bare attribute on the property; any other attribute name gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 0:
                    if (fieldId == 3045930)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return (new global::XmlManagedMsg.ProtoMember(3045930)); }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new global::System.Xml.Serialization.XmlAttributeAttribute()); }
                            default: return (null);
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return (new global::XmlManagedMsg.ProtoContract()); }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return (new global::XmlManagedMsg.ProtoClass(223951397)); }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: { return (new global::System.SerializableAttribute()); }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return (new global::System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapArrayInfoReq") { Namespace = "", IsNullable = false }); }
                default : { return (null); }
            }
        }
    }
    /// <summary>
    /// A name and version pair. It is the element type of GetExchangeVersionsResp.exchangeVersions
    /// and is also a root message of its own under EVGui_ExchangeVersion. Its two ids fall in
    /// different buckets: 16063704 % 10 = 4 and 3373707 % 10 = 7.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ExchangeVersion", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(229916949)]
    public class ExchangeVersion : global::ProcessingInfoBase
    {
        /// <summary>
        /// Reference-typed, so it can hold null even while nameFieldSpecified is true.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Defaults to 0; only versionFieldSpecified tells an explicit 0 from an unset value.
        /// </summary>
        private int versionField;
        public bool versionFieldSpecified = false;
        /// <summary>
        /// Both fields of this class are written as XML attributes, so one ExchangeVersion
        /// serializes to a single element carrying name and version attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491287)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491286)]
        [global::XmlManagedMsg.ProtoMember(16063704)]
        public int version
        {
            get
            {
                return versionField;
            }
            set
            {
                versionField = value;
                versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ExchangeVersion", "EVGuiMsg", 229916949);
        }
        /// <summary>
        /// Returns version boxed as an int and name as it is. Unlike the class-typed fields of the
        /// responses, a null name is returned as null rather than replaced.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = (object)version;
                        return (versionFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return (nameFieldSpecified);
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        /// <summary>
        /// The same id routing as getFieldValue, with each assignment made through the property so
        /// its flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        // The unboxing cast needs a boxed int: a boxed long, or a string such as
                        // "3", throws InvalidCastException, and null throws
                        // NullReferenceException.
                        version = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null fieldValue stores a null name and still sets nameFieldSpecified,
                        // just as assigning name = null would.
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override object getMapKeyInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        /// <summary>
        /// Both names map to the ids used as ProtoMember numbers on the properties; any other name
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": return (3373707);
                case "version": return (16063704);
                default: return (base.getNameToFieldId(fieldName));
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 16063704) return (new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.int_, 16063704, false, false));
                    break;
                case 7:
                    // Typed string_, while version above is int_; the two entries must stay
                    // identical to their copies in getAllFields.
                    if (fieldId == 3373707) return (new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Appends name then version in declaration order, so a caller iterating this list sees
        /// name first even though the switches test version first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.int_, 16063704, false, false));
            return (retList);
        }
        /// <summary>
        /// Both fields answer only ProtoMember and XmlAttributeAttribute. The attribute carries no
        /// explicit name, so the property name is used as the XML attribute name.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return (new global::XmlManagedMsg.ProtoMember(16063704)); }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new global::System.Xml.Serialization.XmlAttributeAttribute()); }
                            default: return (null);
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return (new global::XmlManagedMsg.ProtoMember(3373707)); }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return (new global::System.Xml.Serialization.XmlAttributeAttribute()); }
                            default: return (null);
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return (new global::XmlManagedMsg.ProtoContract()); }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return (new global::XmlManagedMsg.ProtoClass(229916949)); }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: { return (new global::System.SerializableAttribute()); }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return (new global::System.Xml.Serialization.XmlRootAttribute("EVGui_ExchangeVersion") { Namespace = "", IsNullable = false }); }
                default : { return (null); }
            }
        }
    }
    /// <summary>
    /// Request with no fields, built exactly like GetSnapArrayInfoListReq: every id-based call goes
    /// to the base, and only the class id 231601866 and the root name EVGui_GetExchangeVersionsReq
    /// differ.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetExchangeVersionsReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(231601866)]
    public class GetExchangeVersionsReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// The id must equal the ProtoClass attribute above and the ProtoClass case in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetExchangeVersionsReq", "EVGuiMsg", 231601866);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var field = fieldId % 10;
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var field = fieldId % 10;
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override object getMapKeyInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override int getNameToFieldId(string fieldName)
        {
            return (base.getNameToFieldId(fieldName));
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var field = fieldId % 10;
            return (base.getFieldDef(fieldId));
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return (base.getAllFields());
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            var field = fieldId % 10;
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Keep these cases in step with the class attributes, including the
        /// EVGui_GetExchangeVersionsReq root name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return (new global::XmlManagedMsg.ProtoContract()); }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return (new global::XmlManagedMsg.ProtoClass(231601866)); }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: { return (new global::System.SerializableAttribute()); }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return (new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetExchangeVersionsReq") { Namespace = "", IsNullable = false }); }
                default : { return (null); }
            }
        }
    }
    /// <summary>
    /// Response holding a list of ExchangeVersion entries under id 1023454, which reduces to bucket
    /// 4 because 1023454 % 10 = 4.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetExchangeVersionsResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(233890596)]
    public class GetExchangeVersionsResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in place of this null without storing
        /// it.
        /// </summary>
        private global::System.Collections.Generic.List<global::EVGuiMsg.ExchangeVersion> exchangeVersionsField;
        public bool exchangeVersionsFieldSpecified = false;
        /// <summary>
        /// Each ExchangeVersion is written as a repeated exchangeVersions element with no wrapper,
        /// carrying its name and version as attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("exchangeVersions", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EVGuiMsg.ExchangeVersion")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491288)]
        [global::XmlManagedMsg.ProtoMember(1023454)]
        public global::System.Collections.Generic.List<global::EVGuiMsg.ExchangeVersion> exchangeVersions
        {
            get
            {
                return exchangeVersionsField;
            }
            set
            {
                exchangeVersionsField = value;
                exchangeVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; only the exchangeVersions setter or a direct write to the
        /// public field changes the flag.
        /// </summary>
        public bool isexchangeVersionsSet
        {
            get
            {
                return exchangeVersionsFieldSpecified;
            }
            set
            {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetExchangeVersionsResp", "EVGuiMsg", 233890596);
        }
        /// <summary>
        /// For id 1023454 it returns the stored list with its flag; a null list yields a new empty
        /// list and false, and items added to that list are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 1023454)
                    {
                        if (exchangeVersions == null)
                        {
                            fieldValue = (object)new global::System.Collections.Generic.List<global::EVGuiMsg.ExchangeVersion>();
                            return (false);
                        }
                        fieldValue = exchangeVersions;
                        return (exchangeVersionsFieldSpecified);
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 1023454)
                    {
                        // The cast needs a List<ExchangeVersion> exactly; an array or another
                        // collection type throws InvalidCastException, while null stores null and
                        // still raises the flag.
                        exchangeVersions = (global::System.Collections.Generic.List<global::EVGuiMsg.ExchangeVersion>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty ExchangeVersion for id 1023454; that object's own overrides then
        /// handle its name and version by their ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 1023454) return (new global::EVGuiMsg.ExchangeVersion());
                    break;
            }
            return (null);
        }
        public override object getMapKeyInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            var field = fieldId % 10;
            return (null);
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exchangeVersions": return (1023454);
                default: return (base.getNameToFieldId(fieldName));
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    // The fourth argument is true here, as for snapArrays, the other list field;
                    // keep this entry identical to the one in getAllFields.
                    if (fieldId == 1023454) return (new global::XmlManagedMsg.Fdef("exchangeVersions", global::XmlManagedMsg.PrimitiveType.class_, 1023454, true, false));
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("exchangeVersions", global::XmlManagedMsg.PrimitiveType.class_, 1023454, true, false));
            return (retList);
        }
        /// <summary>
        /// For id 1023454 it returns a ListAttribute naming EVGuiMsg.ExchangeVersion, a ProtoMember
        /// and an XmlElementAttribute named exchangeVersions; any other attribute name gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            var field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if (fieldId == 1023454)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: { return (new global::XmlManagedMsg.ListAttribute("EVGuiMsg.ExchangeVersion")); }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return (new global::XmlManagedMsg.ProtoMember(1023454)); }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return (new global::System.Xml.Serialization.XmlElementAttribute("exchangeVersions") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }); }
                            default: return (null);
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Class-level attributes for this response; the id 233890596 must equal the ProtoClass
        /// attribute and the value in getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return (new global::XmlManagedMsg.ProtoContract()); }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return (new global::XmlManagedMsg.ProtoClass(233890596)); }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: { return (new global::System.SerializableAttribute()); }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return (new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetExchangeVersionsResp") { Namespace = "", IsNullable = false }); }
                default : { return (null); }
            }
        }
    }
}
