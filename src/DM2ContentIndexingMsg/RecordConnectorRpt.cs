/*
 * Carries five optional values in the same message shape as DMItemInfo: XmlSerializer attributes
 * under one root element, ProtoMember numbering, and generic access by field id on top of
 * ProcessingInfoBase. Each setter stores its value and raises a public Specified flag, which
 * getFieldValue returns. The id-based methods bucket an id by its last digit before matching it
 * exactly and pass unknown ids to the base class. Unlike DMItemInfo, its string fields are
 * described as wstring_ and jobId is an unsigned int.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// getClassDef and getClassAttribute repeat ProtoClass 251550074 and the root name, so they
    /// have to be changed together with these attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(251550074)]
    [XmlRoot(ElementName = "DM2ContentIndexing_RecordConnectorRpt", Namespace="", IsNullable = false)]
    public class RecordConnectorRpt:ProcessingInfoBase 
    {
        /// <summary>
        /// Stored as uint, so no negative value can be held, and described as uint_ in both field
        /// definition methods.
        /// </summary>
        uint jobIdField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266573)]
        [ProtoMember(633272)]
        public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and raised only by the setter in this class; writing it directly changes what
        /// getFieldValue and isjobIdSet report without changing jobIdField.
        /// </summary>
        public bool jobIdFieldSpecified;
        public bool isjobIdSet
        {
            get
            {
                return (this.jobIdFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Signed int with no range check and a default of 0, so checkedInTimeFieldSpecified is
        /// what tells an assigned 0 from an unset one.
        /// </summary>
        int checkedInTimeField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266572)]
        [ProtoMember(10476569)]
        public int checkedInTime
        {
            get
            {
                return this.checkedInTimeField;
            }
            set
            {
                this.checkedInTimeField = value;
                this.checkedInTimeFieldSpecified = true;
            }
        }

        public bool checkedInTimeFieldSpecified;
        public bool ischeckedInTimeSet
        {
            get
            {
                return (this.checkedInTimeFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning null still raises ruleNameFieldSpecified, since the setter does not look at
        /// the value.
        /// </summary>
        string ruleNameField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266570)]
        [ProtoMember(8300455)]
        public string ruleName
        {
            get
            {
                return this.ruleNameField;
            }
            set
            {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }

        public bool ruleNameFieldSpecified;
        public bool isruleNameSet
        {
            get
            {
                return (this.ruleNameFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 8456792 ends in 2, so it shares bucket 2 with jobId's 633272 in each id switch.
        /// </summary>
        string docLibNameField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266571)]
        [ProtoMember(8456792)]
        public string docLibName
        {
            get
            {
                return this.docLibNameField;
            }
            set
            {
                this.docLibNameField = value;
                this.docLibNameFieldSpecified = true;
            }
        }

        public bool docLibNameFieldSpecified;
        public bool isdocLibNameSet
        {
            get
            {
                return (this.docLibNameFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given with no format check; its id 116079 shares bucket 9 with checkedInTime's
        /// 10476569.
        /// </summary>
        string urlField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266569)]
        [ProtoMember(116079)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool urlFieldSpecified;
        public bool isurlSet
        {
            get
            {
                return (this.urlFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// The third argument equals the ProtoClass id on the class; keep the two equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecordConnectorRpt", "DM2ContentIndexingMsg", 251550074);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. For example,
        /// id 116079 gives 116079 % 10 = 9, and the inner case returns url with urlFieldSpecified.
        /// Ids ending in 0, 1, 3, 4, 6, 7 or 8 match no case and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId comes back as a boxed uint, so a caller unboxing the result as
                            // int gets InvalidCastException.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;

                        case 8456792:
                            fieldValue = this.docLibName;
                            return this.docLibNameFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 8300455:
                            fieldValue = this.ruleName;
                            return this.ruleNameFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 10476569:
                            fieldValue = this.checkedInTime;
                            return this.checkedInTimeFieldSpecified;

                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,  ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so a successful call raises the matching flag; unknown ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The object must be a boxed uint. A boxed int throws
                            // InvalidCastException even for a value like 5, and null throws
                            // NullReferenceException.
                            this.jobId = (uint)fieldValue;
                            return;

                        case 8456792:
                            this.docLibName = (string)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 8300455:
                            this.ruleName = (string)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 10476569:
                            this.checkedInTime = (int)fieldValue;
                            return;

                        case 116079:
                            // Null is accepted here and for the two name fields, and it still
                            // marks the member as set.
                            this.url = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);;
            return;
        }

        /// <summary>
        /// None of the five fields is a map, so every call is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            var flag = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// This and the two map lookups below return null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var flag = fieldId % 10;
            object obj1 = null;
            return obj1;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            var flag = fieldId % 10;
            object obj1 = null;
            return obj1;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var flag = fieldId % 10;
            object obj1 = null;
            return obj1;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unmatched names and null go to the base class, and
        /// each id must equal the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;

                case "checkedInTime":
                    return 10476569;

                case "ruleName":
                    return 8300455;

                case "docLibName":
                    return 8456792;

                case "url":
                    return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the three string fields as wstring_ and jobId as uint_, unlike DMItemInfo's
        /// string_. These types have to agree with getAllFields and with the casts in
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.uint_, 633272U,  false, false);

                        case 8456792:
                            return new Fdef("docLibName", PrimitiveType.wstring_, 8456792U,  false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 8300455:
                            return new Fdef("ruleName", PrimitiveType.wstring_, 8300455U,  false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 10476569:
                            return new Fdef("checkedInTime", PrimitiveType.int_, 10476569U,  false, false);

                        case 116079:
                            return new Fdef("url", PrimitiveType.wstring_, 116079U,  false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class definitions come first, then this class's five in declaration order,
        /// repeating the entries in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", PrimitiveType.uint_, 633272U,  false, false));
            fields.Add(new Fdef("checkedInTime", PrimitiveType.int_, 10476569U,  false, false));
            fields.Add(new Fdef("ruleName", PrimitiveType.wstring_, 8300455U,  false, false));
            fields.Add(new Fdef("docLibName", PrimitiveType.wstring_, 8456792U,  false, false));
            fields.Add(new Fdef("url", PrimitiveType.wstring_, 116079U,  false, false));
            return fields;
        }

        /// <summary>
        /// Reports only ProtoMember, whose number equals the field id, and XmlAttribute, both built
        /// fresh on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // A known id asked for any other attribute kind gets null here, not
                            // the base class answer.
                            return null;

                        case 8456792:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8456792);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 8300455:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8300455);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 10476569:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10476569);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;

                        case 116079:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(116079);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(251550074);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty Namespace and IsNullable false match the XmlRoot
                    // declaration on the class.
                    return new XmlRootAttribute("DM2ContentIndexing_RecordConnectorRpt") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
