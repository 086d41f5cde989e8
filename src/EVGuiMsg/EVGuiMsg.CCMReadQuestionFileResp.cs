/*
 * Holds the reply data for reading a question file: two boolean attributes, one single object
 * (briviLor) and nine lists of entity or question objects. Each member keeps a value plus a flag
 * that records whether it was ever assigned. Besides attribute-driven XML and proto serialization,
 * the class exposes a reflection-free field table keyed by numeric ids. A name resolves to an id
 * through getNameToFieldId; the id then drives getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute. Each of these groups ids by their last decimal digit and
 * passes any id it does not claim to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// A message class whose members come in triples: a private backing field, a public "Specified"
    /// flag, and a read-only "is...Set" property that reports that flag. The same numeric id
    /// appears on each member's ProtoMember attribute and in every switch below, so an id changed
    /// in one place must be changed in all of them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((System.UInt32) 218106027L)]
    [System.Xml.Serialization.XmlRoot("EVGui_CCMReadQuestionFileResp", Namespace = "", IsNullable = false)]
    public class CCMReadQuestionFileResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for the isAnyMTypeMapNotFound attribute. It starts as false, which on its
        /// own cannot be told apart from an explicit false; the flag below makes that distinction.
        /// </summary>
        private bool isAnyMTypeMapNotFoundField;

        /// <summary>
        /// Starts false and becomes true the first time the property setter runs. No code in this
        /// class sets it back to false. Because it is a public field, outside code can also write
        /// it directly and bypass the setter.
        /// </summary>
        public bool isAnyMTypeMapNotFoundFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this boolean as an attribute on the root
        /// element, unlike the lists and briviLor, which are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491175L)]
        [ProtoMember((System.UInt32) 12993190L)]
        public bool isAnyMTypeMapNotFound
        {
            get
            {
                return this.isAnyMTypeMapNotFoundField;
            }
            set
            {
                // Any assignment marks the member as specified, even false. Example: after
                // isAnyMTypeMapNotFound = false, getFieldValue reports (false, true), whereas a
                // reply that never touched it reports (false, false).
                this.isAnyMTypeMapNotFoundField = value;
                this.isAnyMTypeMapNotFoundFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter is empty, so assigning to this property
        /// has no effect, and the flag changes only through the value setter or the public field.
        /// </summary>
        public bool isisAnyMTypeMapNotFoundSet
        {
            get
            {
                return this.isAnyMTypeMapNotFoundFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until something assigns it. getFieldValue substitutes an empty list for null but
        /// does not store it here.
        /// </summary>
        private System.Collections.Generic.List<CCMMergeMediaEntity> noMediaTypeMapedField;

        public bool noMediaTypeMapedFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// noMediaTypeMaped element directly under the root, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noMediaTypeMaped", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMMergeMediaEntity")]
        [LocaleMsg(messageId = 1996491178L)]
        [ProtoMember((System.UInt32) 10372222L)]
        public System.Collections.Generic.List<CCMMergeMediaEntity> noMediaTypeMaped
        {
            get
            {
                return this.noMediaTypeMapedField;
            }
            set
            {
                // Assigning null still sets the flag to true. getFieldValue then sees a null list
                // and reports false, so the flag alone does not show whether a usable list is
                // present.
                this.noMediaTypeMapedField = value;
                this.noMediaTypeMapedFieldSpecified = true;
            }
        }

        public bool isnoMediaTypeMapedSet
        {
            get
            {
                return this.noMediaTypeMapedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same item type as noMediaTypeMaped and possibleMaps. Those three lists are
        /// distinguished only by their element names and field ids, not by their contents' type.
        /// </summary>
        private System.Collections.Generic.List<CCMMergeMediaEntity> otherMediaTypesField;

        public bool otherMediaTypesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("otherMediaTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMMergeMediaEntity")]
        [LocaleMsg(messageId = 1996491179L)]
        [ProtoMember((System.UInt32) 10751525L)]
        public System.Collections.Generic.List<CCMMergeMediaEntity> otherMediaTypes
        {
            get
            {
                return this.otherMediaTypesField;
            }
            set
            {
                // The setter stores the caller's list reference as it is, so later changes the
                // caller makes to that list are visible through this property.
                this.otherMediaTypesField = value;
                this.otherMediaTypesFieldSpecified = true;
            }
        }

        public bool isotherMediaTypesSet
        {
            get
            {
                return this.otherMediaTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of client question objects, written as repeated clientQuestion elements. Its id,
        /// 1087697, ends in 7 and so shares switch case 7 with isQuestionFileInValid.
        /// </summary>
        private System.Collections.Generic.List<CCMClientQuestions> clientQuestionField;

        public bool clientQuestionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clientQuestion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMClientQuestions")]
        [LocaleMsg(messageId = 1996491182L)]
        [ProtoMember((System.UInt32) 1087697L)]
        public System.Collections.Generic.List<CCMClientQuestions> clientQuestion
        {
            get
            {
                return this.clientQuestionField;
            }
            set
            {
                this.clientQuestionField = value;
                this.clientQuestionFieldSpecified = true;
            }
        }

        public bool isclientQuestionSet
        {
            get
            {
                return this.clientQuestionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Third list of CCMMergeMediaEntity items. Its id, 1754024, is the only one ending in 4,
        /// so it is the only entry under case 4.
        /// </summary>
        private System.Collections.Generic.List<CCMMergeMediaEntity> possibleMapsField;

        public bool possibleMapsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("possibleMaps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMMergeMediaEntity")]
        [LocaleMsg(messageId = 1996491177L)]
        [ProtoMember((System.UInt32) 1754024L)]
        public System.Collections.Generic.List<CCMMergeMediaEntity> possibleMaps
        {
            get
            {
                return this.possibleMapsField;
            }
            set
            {
                this.possibleMapsField = value;
                this.possibleMapsFieldSpecified = true;
            }
        }

        public bool ispossibleMapsSet
        {
            get
            {
                return this.possibleMapsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of CCMSIDBQuestions items. Its id, 14281050, ends in 0, which places it in the
        /// crowded case 0 alongside briviLor and isAnyMTypeMapNotFound.
        /// </summary>
        private System.Collections.Generic.List<CCMSIDBQuestions> sidbQuestionField;

        public bool sidbQuestionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("sidbQuestion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMSIDBQuestions")]
        [LocaleMsg(messageId = 1996491181L)]
        [ProtoMember((System.UInt32) 14281050L)]
        public System.Collections.Generic.List<CCMSIDBQuestions> sidbQuestion
        {
            get
            {
                return this.sidbQuestionField;
            }
            set
            {
                this.sidbQuestionField = value;
                this.sidbQuestionFieldSpecified = true;
            }
        }

        public bool issidbQuestionSet
        {
            get
            {
                return this.sidbQuestionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single object rather than a list. It is the only non-boolean member for which
        /// getElementInstance returns null, and the only class-typed entry whose Fdef is built with
        /// false for the list argument.
        /// </summary>
        private CCMBriviLor briviLorField;

        public bool briviLorFieldSpecified;

        /// <summary>
        /// No element name is given, so the XML element takes the property name, briviLor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491176L)]
        [ProtoMember((System.UInt32) 542350L)]
        public CCMBriviLor briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }

        public bool isbriviLorSet
        {
            get
            {
                return this.briviLorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second boolean attribute. It follows the same value-plus-flag rule as
        /// isAnyMTypeMapNotFound, and its id, 12363627, ends in 7.
        /// </summary>
        private bool isQuestionFileInValidField;

        public bool isQuestionFileInValidFieldSpecified;

        /// <summary>
        /// Serialized as an attribute, so XmlSerializer writes it on the
        /// EVGui_CCMReadQuestionFileResp element itself and not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491174L)]
        [ProtoMember((System.UInt32) 12363627L)]
        public bool isQuestionFileInValid
        {
            get
            {
                return this.isQuestionFileInValidField;
            }
            set
            {
                this.isQuestionFileInValidField = value;
                this.isQuestionFileInValidFieldSpecified = true;
            }
        }

        public bool isisQuestionFileInValidSet
        {
            get
            {
                return this.isQuestionFileInValidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of CCMMountPathQuestions items. Its id, 14243998, is the only one ending in 8.
        /// </summary>
        private System.Collections.Generic.List<CCMMountPathQuestions> mountPathMapField;

        public bool mountPathMapFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mountPathMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMMountPathQuestions")]
        [LocaleMsg(messageId = 1996491180L)]
        [ProtoMember((System.UInt32) 14243998L)]
        public System.Collections.Generic.List<CCMMountPathQuestions> mountPathMap
        {
            get
            {
                return this.mountPathMapField;
            }
            set
            {
                this.mountPathMapField = value;
                this.mountPathMapFieldSpecified = true;
            }
        }

        public bool ismountPathMapSet
        {
            get
            {
                return this.mountPathMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of CCMLibraryQuestions items. Its id, 14539201, is the only one ending in 1.
        /// </summary>
        private System.Collections.Generic.List<CCMLibraryQuestions> libraryQuestionField;

        public bool libraryQuestionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("libraryQuestion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMLibraryQuestions")]
        [LocaleMsg(messageId = 1996491184L)]
        [ProtoMember((System.UInt32) 14539201L)]
        public System.Collections.Generic.List<CCMLibraryQuestions> libraryQuestion
        {
            get
            {
                return this.libraryQuestionField;
            }
            set
            {
                this.libraryQuestionField = value;
                this.libraryQuestionFieldSpecified = true;
            }
        }

        public bool islibraryQuestionSet
        {
            get
            {
                return this.libraryQuestionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of CCMDevicePathQuestions items. Its id, 5157025, ends in 5, the same digit as
        /// otherMediaTypes (10751525).
        /// </summary>
        private System.Collections.Generic.List<CCMDevicePathQuestions> devicePathQuestionField;

        public bool devicePathQuestionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("devicePathQuestion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMDevicePathQuestions")]
        [LocaleMsg(messageId = 1996491183L)]
        [ProtoMember((System.UInt32) 5157025L)]
        public System.Collections.Generic.List<CCMDevicePathQuestions> devicePathQuestion
        {
            get
            {
                return this.devicePathQuestionField;
            }
            set
            {
                this.devicePathQuestionField = value;
                this.devicePathQuestionFieldSpecified = true;
            }
        }

        public bool isdevicePathQuestionSet
        {
            get
            {
                return this.devicePathQuestionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name and namespace passed here match the class and its namespace, and the number
        /// equals the ProtoClass attribute value and the one returned by getClassAttribute; these
        /// must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCMReadQuestionFileResp", "EVGuiMsg", 218106027);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that value counts
        /// as set. A null list or a null briviLor yields a fresh empty instance and false, so
        /// callers never receive null for ids this class claims. Ids it does not claim go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the case, and an exact comparison inside it selects
            // the member. Example: 10751525 % 10 = 5, which reaches case 5; the first check fails
            // against 5157025 and the second matches otherMediaTypes. There are no cases for 3, 6
            // or 9 because no id here ends in those digits. Negative ids give a negative
            // remainder, match no case and go to the base.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                    {  // EVGui_CCMReadQuestionFileResp/briviLor
                        // A null object gives a new empty CCMBriviLor and false regardless of the
                        // flag. Example: after briviLor = null, the flag is true but this branch
                        // still returns false.
                        if(briviLor == null)
                        {
                            fieldValue = new CCMBriviLor();
                            return false;
                        }
                        fieldValue = briviLor;
                        // A non-null value returns the flag. That flag is true whenever the value
                        // came through the setter, but it can be false if the backing field was
                        // filled some other way.
                        return briviLorFieldSpecified;
                    }
                    if(fieldId == 12993190)
                    {  // EVGui_CCMReadQuestionFileResp/@isAnyMTypeMapNotFound
                        // A bool cannot be null, so there is no substitute branch. An unset
                        // attribute comes back as false together with a false result.
                        fieldValue = isAnyMTypeMapNotFound;
                        return (isAnyMTypeMapNotFoundFieldSpecified);
                    }
                    if(fieldId == 14281050)
                    {  // EVGui_CCMReadQuestionFileResp/sidbQuestion
                        if(sidbQuestion == null)
                        {
                            // The empty list is created new on each call and is not stored. Items
                            // a caller adds to it do not reach this message unless the caller
                            // passes the list back through setFieldValue.
                            fieldValue = new List<CCMSIDBQuestions>();
                            return false;
                        }
                        fieldValue = sidbQuestion;
                        return sidbQuestionFieldSpecified;
                    }
                    // An id that ends in 0 but matches none of the three members leaves the switch
                    // and is then looked up by the base class.
                    break;
                case 1:
                    if(fieldId == 14539201)
                    {  // EVGui_CCMReadQuestionFileResp/libraryQuestion
                        if(libraryQuestion == null)
                        {
                            fieldValue = new List<CCMLibraryQuestions>();
                            return false;
                        }
                        fieldValue = libraryQuestion;
                        return libraryQuestionFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 10372222)
                    {  // EVGui_CCMReadQuestionFileResp/noMediaTypeMaped
                        if(noMediaTypeMaped == null)
                        {
                            fieldValue = new List<CCMMergeMediaEntity>();
                            return false;
                        }
                        fieldValue = noMediaTypeMaped;
                        return noMediaTypeMapedFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1754024)
                    {  // EVGui_CCMReadQuestionFileResp/possibleMaps
                        if(possibleMaps == null)
                        {
                            fieldValue = new List<CCMMergeMediaEntity>();
                            return false;
                        }
                        fieldValue = possibleMaps;
                        return possibleMapsFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 5157025)
                    {  // EVGui_CCMReadQuestionFileResp/devicePathQuestion
                        if(devicePathQuestion == null)
                        {
                            fieldValue = new List<CCMDevicePathQuestions>();
                            return false;
                        }
                        fieldValue = devicePathQuestion;
                        return devicePathQuestionFieldSpecified;
                    }
                    if(fieldId == 10751525)
                    {  // EVGui_CCMReadQuestionFileResp/otherMediaTypes
                        if(otherMediaTypes == null)
                        {
                            fieldValue = new List<CCMMergeMediaEntity>();
                            return false;
                        }
                        fieldValue = otherMediaTypes;
                        return otherMediaTypesFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 1087697)
                    {  // EVGui_CCMReadQuestionFileResp/clientQuestion
                        if(clientQuestion == null)
                        {
                            fieldValue = new List<CCMClientQuestions>();
                            return false;
                        }
                        fieldValue = clientQuestion;
                        return clientQuestionFieldSpecified;
                    }
                    if(fieldId == 12363627)
                    {  // EVGui_CCMReadQuestionFileResp/@isQuestionFileInValid
                        fieldValue = isQuestionFileInValid;
                        return (isQuestionFileInValidFieldSpecified);
                    }
                    break;
                case 8:
                    if(fieldId == 14243998)
                    {  // EVGui_CCMReadQuestionFileResp/mountPathMap
                        if(mountPathMap == null)
                        {
                            fieldValue = new List<CCMMountPathQuestions>();
                            return false;
                        }
                        fieldValue = mountPathMap;
                        return mountPathMapFieldSpecified;
                    }
                    break;
            }
            // Reached only for ids this class does not own, which keeps the inherited
            // ProcessingInfoBase fields readable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every match also sets that member's specified
        /// flag. Ids this class does not own are passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                    {  // EVGui_CCMReadQuestionFileResp/briviLor
                        // This cast throws InvalidCastException if the object is not a
                        // CCMBriviLor. A null reference passes the cast and is stored, and the
                        // flag is still set to true.
                        briviLor = (CCMBriviLor)fieldValue;
                        return;
                    }
                    if(fieldId == 12993190)
                    {  // EVGui_CCMReadQuestionFileResp/@isAnyMTypeMapNotFound
                        // Unboxing requires a boxed bool. A null value throws
                        // NullReferenceException, and any other type throws InvalidCastException,
                        // so nothing is assigned in either case.
                        isAnyMTypeMapNotFound = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 14281050)
                    {  // EVGui_CCMReadQuestionFileResp/sidbQuestion
                        // The list is stored by reference and is not copied, so the caller and the
                        // message share the same list instance afterwards.
                        sidbQuestion = (List<CCMSIDBQuestions>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 14539201)
                    {  // EVGui_CCMReadQuestionFileResp/libraryQuestion
                        libraryQuestion = (List<CCMLibraryQuestions>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 10372222)
                    {  // EVGui_CCMReadQuestionFileResp/noMediaTypeMaped
                        noMediaTypeMaped = (List<CCMMergeMediaEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 1754024)
                    {  // EVGui_CCMReadQuestionFileResp/possibleMaps
                        possibleMaps = (List<CCMMergeMediaEntity>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 5157025)
                    {  // EVGui_CCMReadQuestionFileResp/devicePathQuestion
                        devicePathQuestion = (List<CCMDevicePathQuestions>)fieldValue;
                        return;
                    }
                    if(fieldId == 10751525)
                    {  // EVGui_CCMReadQuestionFileResp/otherMediaTypes
                        otherMediaTypes = (List<CCMMergeMediaEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 1087697)
                    {  // EVGui_CCMReadQuestionFileResp/clientQuestion
                        clientQuestion = (List<CCMClientQuestions>)fieldValue;
                        return;
                    }
                    if(fieldId == 12363627)
                    {  // EVGui_CCMReadQuestionFileResp/@isQuestionFileInValid
                        isQuestionFileInValid = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 14243998)
                    {  // EVGui_CCMReadQuestionFileResp/mountPathMap
                        mountPathMap = (List<CCMMountPathQuestions>)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for every id that no case returned on, including ids whose last digit
            // matched a case but whose full value did not.
            base.setFieldValue(fieldId, fieldValue);
            
        }

        /// <summary>
        /// This class declares no map fields, so the switch holds only a default case. Every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for list fields so a reader can fill it in before adding it to
        /// the list. Returns null for scalar fields such as briviLor and the two booleans, and for
        /// unknown ids. It does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Example: 542350 % 10 = 0 reaches case 0, but only sidbQuestion is checked there, so
            // briviLor and isAnyMTypeMapNotFound fall through to null.
            switch(fieldId % 10)
            {
                case 0:
                    // 14281050 % 10 = 0, so sidbQuestion is grouped with briviLor and
                    // isAnyMTypeMapNotFound.
                    if(fieldId == 14281050)
                    {  // EVGui_CCMReadQuestionFileResp/sidbQuestion
                        return new CCMSIDBQuestions();
                    }
                    break;
                case 1:
                    if(fieldId == 14539201)
                    {  // EVGui_CCMReadQuestionFileResp/libraryQuestion
                        return new CCMLibraryQuestions();
                    }
                    break;
                case 2:
                    if(fieldId == 10372222)
                    {  // EVGui_CCMReadQuestionFileResp/noMediaTypeMaped
                        // noMediaTypeMaped, possibleMaps and otherMediaTypes all produce a new
                        // CCMMergeMediaEntity, because the three lists share that item type.
                        return new CCMMergeMediaEntity();
                    }
                    break;
                case 4:
                    if(fieldId == 1754024)
                    {  // EVGui_CCMReadQuestionFileResp/possibleMaps
                        return new CCMMergeMediaEntity();
                    }
                    break;
                case 5:
                    if(fieldId == 5157025)
                    {  // EVGui_CCMReadQuestionFileResp/devicePathQuestion
                        return new CCMDevicePathQuestions();
                    }
                    if(fieldId == 10751525)
                    {  // EVGui_CCMReadQuestionFileResp/otherMediaTypes
                        return new CCMMergeMediaEntity();
                    }
                    break;
                case 7:
                    if(fieldId == 1087697)
                    {  // EVGui_CCMReadQuestionFileResp/clientQuestion
                        return new CCMClientQuestions();
                    }
                    break;
                case 8:
                    if(fieldId == 14243998)
                    {  // EVGui_CCMReadQuestionFileResp/mountPathMap
                        return new CCMMountPathQuestions();
                    }
                    break;
            }
            // Null is returned both for scalar members of this class and for ids the class does
            // not know, including inherited ones, since this method has no base call.
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every id and does not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, and the base class is never
        /// asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive and compares exact strings. Each name is the
        /// property name, which also equals its XML element or attribute name; for example
        /// "possibleMaps" gives 1754024, while "PossibleMaps" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isAnyMTypeMapNotFound":
                    return 12993190;
                case "noMediaTypeMaped":
                    return 10372222;
                case "otherMediaTypes":
                    return 10751525;
                case "clientQuestion":
                    return 1087697;
                case "possibleMaps":
                    return 1754024;
                case "sidbQuestion":
                    return 14281050;
                case "briviLor":
                    return 542350;
                case "isQuestionFileInValid":
                    return 12363627;
                case "mountPathMap":
                    return 14243998;
                case "libraryQuestion":
                    return 14539201;
                case "devicePathQuestion":
                    return 5157025;
                default:
                    break;
            }
            // Names not listed above, including those of inherited members, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument marks list fields as true. briviLor is a single object and passes
        /// false. The boolean members use the overload without that argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit grouping as getFieldValue. Within case 0 the checks run in
            // a different order, but each one compares the full id, so the order does not change
            // the result.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12993190)
                        return new Fdef("isAnyMTypeMapNotFound",        PrimitiveType.boolean_, 12993190);
                    if(fieldId == 14281050)
                        return new Fdef("sidbQuestion",  PrimitiveType.class_,    14281050, true);
                    if(fieldId == 542350)
                        return new Fdef("briviLor", PrimitiveType.class_, 542350, false);
                    break;
                case 1:
                    if(fieldId == 14539201)
                        return new Fdef("libraryQuestion",   PrimitiveType.class_, 14539201, true);
                    break;
                case 2: 
                    if(fieldId == 10372222)
                        return new Fdef("noMediaTypeMaped",  PrimitiveType.class_, 10372222, true);
                    break;
                case 4:
                    if(fieldId == 1754024)
                        return new Fdef("possibleMaps",  PrimitiveType.class_, 1754024, true);
                    break;
                case 5:
                    if(fieldId == 5157025)
                        return new Fdef("devicePathQuestion",    PrimitiveType.class_,  5157025, true);
                    if(fieldId == 10751525)
                        return new Fdef("otherMediaTypes",    PrimitiveType.class_,  10751525, true);
                    break;
                case 7:
                    if(fieldId == 1087697)
                        return new Fdef("clientQuestion",      PrimitiveType.class_,   1087697, true);
                    if(fieldId == 12363627)
                        return new Fdef("isQuestionFileInValid",        PrimitiveType.boolean_, 12363627);
                    break;
                case 8:
                    if(fieldId == 14243998)
                        return new Fdef("mountPathMap",    PrimitiveType.class_,  14243998, true);
                    break;
            }
            // Ids outside this class's own set receive their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's 11 definitions to it. Each appended
        /// Fdef matches what getFieldDef returns for the same id. The order here differs from the
        /// declaration order, so callers should match entries by id or name rather than by
        /// position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("isAnyMTypeMapNotFound",    PrimitiveType.boolean_,  12993190));
            c.Add(new Fdef("isQuestionFileInValid",    PrimitiveType.boolean_,  12363627));
            c.Add(new Fdef("noMediaTypeMaped",    PrimitiveType.class_,  10372222, true));
            c.Add(new Fdef("otherMediaTypes",    PrimitiveType.class_,  10751525, true));
            c.Add(new Fdef("clientQuestion",  PrimitiveType.class_,  1087697, true));
            c.Add(new Fdef("possibleMaps",    PrimitiveType.class_,  1754024, true));
            c.Add(new Fdef("sidbQuestion",    PrimitiveType.class_,  14281050, true));
            c.Add(new Fdef("briviLor",        PrimitiveType.class_,  542350, false));
            c.Add(new Fdef("mountPathMap",    PrimitiveType.class_,  14243998, true));
            c.Add(new Fdef("libraryQuestion", PrimitiveType.class_,  14539201, true));
            c.Add(new Fdef("devicePathQuestion",   PrimitiveType.class_,   5157025, true));
            // The result holds the inherited definitions first, followed by the 11 added here.
            return c;
        }

        /// <summary>
        /// Rebuilds, on demand, attribute objects that match those on each property declaration.
        /// For a known id, any attribute kind not listed in its inner switch returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12993190)
                    {  // EVGui_CCMReadQuestionFileResp/@isAnyMTypeMapNotFound
                        // The boolean members offer only ProtoMember and XmlAttributeAttribute.
                        // Asking for ListAttribute or XmlElementAttribute on them returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12993190);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if(fieldId == 14281050)
                    {  // EVGui_CCMReadQuestionFileResp/sidbQuestion
                        switch(attributeName)
                        {
                            // List members answer three kinds: the ListAttribute naming the item
                            // type, the ProtoMember id, and an unqualified XmlElementAttribute
                            // with the property's own name.
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMSIDBQuestions");
                            case AttributeEnum.ProtoMember: return new ProtoMember(14281050L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sidbQuestion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if(fieldId == 542350)
                    {  // EVGui_CCMReadQuestionFileResp/briviLor
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(542350L);
                            // No element name is given, matching the property declaration, so the
                            // name defaults to briviLor.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 14539201)
                    {  // EVGui_CCMReadQuestionFileResp/libraryQuestion
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMLibraryQuestions");
                            case AttributeEnum.ProtoMember: return new ProtoMember(14539201L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("libraryQuestion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 10372222)
                    {  // EVGui_CCMReadQuestionFileResp/noMediaTypeMaped
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(10372222L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("noMediaTypeMaped") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 1754024)
                    {  // EVGui_CCMReadQuestionFileResp/possibleMaps
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(1754024L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("possibleMaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 5157025)
                    {  // EVGui_CCMReadQuestionFileResp/devicePathQuestion
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
                            case AttributeEnum.ProtoMember: return new ProtoMember(5157025L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("devicePathQuestion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if(fieldId == 10751525)
                    {  // EVGui_CCMReadQuestionFileResp/otherMediaTypes
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(10751525L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("otherMediaTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    // Here isQuestionFileInValid is checked before clientQuestion, the reverse of
                    // getFieldValue. Because each check compares the full id, the two never
                    // overlap.
                    if(fieldId == 12363627)
                    {  // EVGui_CCMReadQuestionFileResp/@isQuestionFileInValid
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12363627);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if(fieldId == 1087697)
                    {  // EVGui_CCMReadQuestionFileResp/clientQuestion
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMClientQuestions");
                            case AttributeEnum.ProtoMember: return new ProtoMember(1087697L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientQuestion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 14243998)
                    {  // EVGui_CCMReadQuestionFileResp/mountPathMap
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMMountPathQuestions");
                            case AttributeEnum.ProtoMember: return new ProtoMember(14243998L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mountPathMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids whose last digit has no case here, or whose case matched no member;
            // the base class then answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new attribute object on each call, matching the four attributes on the class
        /// declaration. It does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // This id must match the one in getClassDef and in the ProtoClass attribute on the
                // class.
                case AttributeEnum.ProtoClass: return new ProtoClass(218106027);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Matches the XmlRoot declaration: the root element name is
                // EVGui_CCMReadQuestionFileResp, with an empty namespace, and the root may not be
                // written as nil.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMReadQuestionFileResp") { Namespace = "", IsNullable = false };
                // Any other class-level attribute kind returns null.
                default: return null;
            }
        }
    }
}
