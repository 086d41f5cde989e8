/*
 * Holds seven optional scalar values in a message object that XmlSerializer writes as attributes
 * of one root element and that ProtoMember numbering describes, while generic code reads and
 * writes the same values by field id. Each property setter stores its value and raises a public
 * Specified flag. getFieldValue returns that flag, so a caller can tell an assigned 0 or null from
 * one never set. The id-based methods bucket an id by its last decimal digit, match it exactly,
 * and pass any id they do not own to ProcessingInfoBase. Ids must stay identical across every
 * switch, getAllFields and the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// getClassAttribute and getClassDef rebuild the class attributes, the root element name and
    /// the ProtoClass id in code, so a change here has to be made there as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(236742154)]
    [XmlRoot(ElementName = "DM2ContentIndexing_DMItemInfo", Namespace="", IsNullable = false)]
    public class DMItemInfo:ProcessingInfoBase 
    {
        /// <summary>
        /// Backing store for imsgid; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        string imsgidField;
        /// <summary>
        /// Assigning any value, null included, sets imsgidFieldSpecified to true, so a null written
        /// through setFieldValue still counts as set. XmlSerializer leaves a null string attribute
        /// out of its output.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266567)]
        [ProtoMember(6467987)]
        public string imsgid
        {
            get
            {
                return this.imsgidField;
            }
            set
            {
                this.imsgidField = value;
                this.imsgidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so code can write it directly without touching imsgidField; clearing it
        /// makes getFieldValue report the member as unset even though the stored string is kept.
        /// </summary>
        public bool imsgidFieldSpecified;
        /// <summary>
        /// Reads the same flag as imsgidFieldSpecified; assigning to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool isimsgidSet
        {
            get
            {
                return (this.imsgidFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Defaults to 0, so only brivilorIdFieldSpecified shows whether 0 was assigned or never
        /// set; the setter raises that flag on every assignment, even when the value is the same.
        /// </summary>
        int brivilorIdField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266561)]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool brivilorIdFieldSpecified;
        public bool isbrivilorIdSet
        {
            get
            {
                return (this.brivilorIdFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as brivilorId: the value and clientIdFieldSpecified change together in the
        /// setter, and nothing in this class lowers the flag again.
        /// </summary>
        int clientIdField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266562)]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified;
        public bool isclientIdSet
        {
            get
            {
                return (this.clientIdFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Described as PrimitiveType.string_ in getFieldDef and getAllFields, like imsgid;
        /// changing its type means changing the property, both field definitions and the cast in
        /// setFieldValue.
        /// </summary>
        string fileNameConvField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266565)]
        [ProtoMember(1605115)]
        public string fileNameConv
        {
            get
            {
                return this.fileNameConvField;
            }
            set
            {
                this.fileNameConvField = value;
                this.fileNameConvFieldSpecified = true;
            }
        }

        public bool fileNameConvFieldSpecified;
        public bool isfileNameConvSet
        {
            get
            {
                return (this.fileNameConvFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain int with no range check; any int, negative ones included, is stored and marks
        /// sizeKBFieldSpecified.
        /// </summary>
        int sizeKBField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266566)]
        [ProtoMember(4058392)]
        public int sizeKB
        {
            get
            {
                return this.sizeKBField;
            }
            set
            {
                this.sizeKBField = value;
                this.sizeKBFieldSpecified = true;
            }
        }

        public bool sizeKBFieldSpecified;
        public bool issizeKBSet
        {
            get
            {
                return (this.sizeKBFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 11371771 ends in 1, so it alone fills bucket 1 in each id switch below.
        /// </summary>
        int appTypeField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266563)]
        [ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool appTypeFieldSpecified;
        public bool isappTypeSet
        {
            get
            {
                return (this.appTypeFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 9142044 ends in 4 and is the only member of bucket 4.
        /// </summary>
        int appIdField;
        [XmlAttribute]
        [LocaleMsg(messageId = 2013266564)]
        [ProtoMember(9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool appIdFieldSpecified;
        public bool isappIdSet
        {
            get
            {
                return (this.appIdFieldSpecified != false);
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute,
        /// 236742154; keep the two equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DMItemInfo", "DM2ContentIndexingMsg", 236742154);
        }

        /// <summary>
        /// Copies the value with the given id into fieldValue and returns its Specified flag. For a
        /// member that exists but was never assigned, the result is false, and fieldValue is still
        /// overwritten with 0 or null. Int values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks a small bucket before the exact match. For example, 1605115 % 10
            // is 5, so that id is checked in case 5 along with 11270185. In C# a negative id gives
            // a zero or negative remainder, which matches no case and falls through to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 4058392:
                            fieldValue = this.sizeKB;
                            return this.sizeKBFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                    }
                    break;

                // Two ids share this bucket, so a new id ending in 5 is added as another inner
                // case, not as a new outer one.
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.brivilorId;
                            return this.brivilorIdFieldSpecified;

                        case 1605115:
                            fieldValue = this.fileNameConv;
                            return this.fileNameConvFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6467987:
                            fieldValue = this.imsgid;
                            return this.imsgidFieldSpecified;
                    }
                    break;
            }
            // Ids not listed here are answered by ProcessingInfoBase, including ones that reach a
            // bucket but match no inner case.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also raises the member's
        /// Specified flag; ids this class does not own go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, leaving
                            // the field and its flag unchanged.
                            this.appType = (int)fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 4058392:
                            this.sizeKB = (int)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            this.appId = (int)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            this.brivilorId = (int)fieldValue;
                            return;

                        case 1605115:
                            // The string cast accepts null, which is stored and still marks
                            // fileNameConv as set; a non-string object throws
                            // InvalidCastException.
                            this.fileNameConv = (string)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            return;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6467987:
                            this.imsgid = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);;
            return;
        }

        /// <summary>
        /// None of this class's seven fields is a map, so the call is forwarded unchanged to
        /// ProcessingInfoBase whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            var flag = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// This and the two map lookups below return null for every id and, unlike the other
        /// id-based methods, do not consult ProcessingInfoBase.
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
        /// Maps a property name to its id with an exact, case-sensitive match, so "AppId" is not
        /// found; unmatched names and null go to the base class. Each id returned here has to equal
        /// the one in the property's ProtoMember attribute and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "imsgid":
                    return 6467987;

                case "brivilorId":
                    return 11270185;

                case "clientId":
                    return 2438726;

                case "fileNameConv":
                    return 1605115;

                case "sizeKB":
                    return 4058392;

                case "appType":
                    return 11371771;

                case "appId":
                    return 9142044;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and the id as unsigned,
        /// with both booleans false for all seven fields. For example, "sizeKB" maps to 4058392 in
        /// getNameToFieldId, lands in bucket 2 here and yields the int_ definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new Fdef("appType", PrimitiveType.int_, 11371771U,  false, false);
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 4058392:
                            return new Fdef("sizeKB", PrimitiveType.int_, 4058392U,  false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.int_, 9142044U,  false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new Fdef("brivilorId", PrimitiveType.int_, 11270185U,  false, false);

                        case 1605115:
                            return new Fdef("fileNameConv", PrimitiveType.string_, 1605115U,  false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.int_, 2438726U,  false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6467987:
                            return new Fdef("imsgid", PrimitiveType.string_, 6467987U,  false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven definitions in
        /// declaration order, so base fields come first. These entries repeat those in getFieldDef
        /// and have to be changed together.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("imsgid", PrimitiveType.string_, 6467987U,  false, false));
            fields.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185U,  false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726U,  false, false));
            fields.Add(new Fdef("fileNameConv", PrimitiveType.string_, 1605115U,  false, false));
            fields.Add(new Fdef("sizeKB", PrimitiveType.int_, 4058392U,  false, false));
            fields.Add(new Fdef("appType", PrimitiveType.int_, 11371771U,  false, false));
            fields.Add(new Fdef("appId", PrimitiveType.int_, 9142044U,  false, false));
            return fields;
        }

        /// <summary>
        /// Reports only the ProtoMember and XmlAttribute attributes of a field, built fresh on each
        /// call, and the ProtoMember number equals the field id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11371771);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // A known id asked for any other attribute kind gets null here rather
                            // than the base class answer.
                            return null;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 4058392:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4058392);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9142044);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11270185);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;

                        case 1605115:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1605115);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6467987:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6467987);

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
                    return new ProtoClass(236742154);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set in the initializer to match the XmlRoot
                    // declaration on the class.
                    return new XmlRootAttribute("DM2ContentIndexing_DMItemInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
