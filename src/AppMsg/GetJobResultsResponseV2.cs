/*
 * Holds errorCode, errorString, jobLog, offset, numItems, appTypeId, hasMoreRestoredItemEntries
 * and a resultItems list of ResultItem objects. Each property setter stores its value and raises a
 * Specified flag. The id-keyed methods overriding ProcessingInfoBase read and write the same
 * properties by numeric id and report those flags. Lookups route on fieldId % 10 and then on the
 * exact id, so fields whose ids share a last digit share a case block. getElementInstance supplies
 * new ResultItem objects for the list, and the attribute methods rebuild the attributes declared
 * on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number must stay equal to the one in getClassDef and getClassAttribute; the
    /// XmlRoot name is written with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516864332L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponseV2", Namespace="", IsNullable=false)]
    public class GetJobResultsResponseV2 : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Assigning null through the setter still raises the flag, and
        /// getFieldValue then returns null with true.
        /// </summary>
        private string errorStringField;

        private bool errorStringFieldSpecified;

        /// <summary>
        /// offset, errorCode and numItems are long, so setFieldValue needs a boxed long for them; a
        /// boxed int fails the unboxing cast.
        /// </summary>
        private long offsetField;

        private bool offsetFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list and false in that case.
        /// </summary>
        private System.Collections.Generic.List<ResultItem> resultItemsField;

        private bool resultItemsFieldSpecified;

        /// <summary>
        /// The only int-typed field in this class, so setFieldValue needs a boxed int here rather
        /// than a long.
        /// </summary>
        private int appTypeIdField;

        private bool appTypeIdFieldSpecified;

        private long errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Like errorString, a null assigned here is stored as is and still counts as set.
        /// </summary>
        private string jobLogField;

        private bool jobLogFieldSpecified;

        private long numItemsField;

        private bool numItemsFieldSpecified;

        /// <summary>
        /// Starts as false, which agrees with the DefaultValue declared on its property and
        /// returned by getFieldAttribute.
        /// </summary>
        private bool hasMoreRestoredItemEntriesField;

        private bool hasMoreRestoredItemEntriesFieldSpecified;

        /// <summary>
        /// Every scalar property here is written as an XML attribute. Its ProtoMember id must match
        /// the ids in the switch blocks of the id-keyed methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only when errorString is assigned;
        /// the other is...Set properties behave the same way.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227L)]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes one unqualified resultItems element per ResultItem, with no wrapper
        /// element. ListAttribute names the element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resultItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ResultItem")]
        [XmlManagedMsg.ProtoMember(13023651L)]
        public System.Collections.Generic.List<ResultItem> resultItems
        {
            get
            {
                return this.resultItemsField;
            }
            // Assigning any list, including null, raises the flag. Changing the returned list in
            // place leaves the flag as it was.
            set
            {
                this.resultItemsField = value;
                this.resultItemsFieldSpecified = true;
            }
        }

        public bool isresultItemsSet
        {
            get
            {
                return this.resultItemsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2857543L)]
        public string jobLog
        {
            get
            {
                return this.jobLogField;
            }
            set
            {
                this.jobLogField = value;
                this.jobLogFieldSpecified = true;
            }
        }

        public bool isjobLogSet
        {
            get
            {
                return this.jobLogFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3510234L)]
        public long numItems
        {
            get
            {
                return this.numItemsField;
            }
            set
            {
                this.numItemsField = value;
                this.numItemsFieldSpecified = true;
            }
        }

        public bool isnumItemsSet
        {
            get
            {
                return this.numItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue attribute here is the XmlManagedMsg one, not the System.ComponentModel
        /// attribute. getFieldAttribute returns a new instance of it with defaultValue false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6756088L)]
        public bool hasMoreRestoredItemEntries
        {
            get
            {
                return this.hasMoreRestoredItemEntriesField;
            }
            set
            {
                this.hasMoreRestoredItemEntriesField = value;
                this.hasMoreRestoredItemEntriesFieldSpecified = true;
            }
        }

        public bool ishasMoreRestoredItemEntriesSet
        {
            get
            {
                return this.hasMoreRestoredItemEntriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number passed here is the same one declared in ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetJobResultsResponseV2", "AppMsg", 516864332);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was set. Routing examples: 13023651
        /// % 10 = 1 reaches resultItems. 2857543 and 10268693 both end in 3, so jobLog and
        /// errorCode share the case 3 block. 6306678 and 6756088 both end in 8 and share case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13023651:
                        {
                            // A null list is replaced by a new empty list and reported as unset,
                            // even when null was explicitly assigned.
                            if (resultItems == null) { fieldValue = new System.Collections.Generic.List<ResultItem>() ; return false; }
                            fieldValue = resultItems;
                            return resultItemsFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            // The value comes back boxed as a long, so a caller unboxing it as int
                            // gets InvalidCastException.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                        case 2857543:
                        {
                            // Unlike resultItems, a null jobLog is returned as null together with
                            // whatever its flag says.
                            fieldValue = jobLog;
                            return jobLogFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3510234:
                        {
                            fieldValue = numItems;
                            return numItemsFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13334585:
                        {
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3630227:
                        {
                            fieldValue = offset;
                            return offsetFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 6306678:
                        {
                            fieldValue = appTypeId;
                            return appTypeIdFieldSpecified;
                        }
                        case 6756088:
                        {
                            // A never-assigned value reads back as false with a false flag,
                            // matching its declared default.
                            fieldValue = hasMoreRestoredItemEntries;
                            return hasMoreRestoredItemEntriesFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above, including ones whose last digit matched a case but whose full
            // value did not, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each Specified flag is raised. Casts are exact
        /// unboxing: setFieldValue(3630227, 5) with a boxed int throws InvalidCastException, while
        /// 5L works. A null for any value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13023651:
                        {
                            // The cast keeps the caller's list object, so later changes the caller
                            // makes to it show up in resultItems.
                            resultItems = (System.Collections.Generic.List<ResultItem>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            errorCode = (long)fieldValue;
                            return;
                        }
                        case 2857543:
                        {
                            jobLog = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3510234:
                        {
                            numItems = (long)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13334585:
                        {
                            errorString = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3630227:
                        {
                            offset = (long)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 6306678:
                        {
                            appTypeId = (int)fieldValue;
                            return;
                        }
                        case 6756088:
                        {
                            // Needs a boxed bool; a string such as "true" fails the cast.
                            hasMoreRestoredItemEntries = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only resultItems, whose id 13023651 ends in 1, yields an element instance: a new
        /// ResultItem on each call. Every other id, including inherited ones, returns null, since
        /// the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13023651:
                        {
                            return new ResultItem();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields here; every id returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive lookup from property name to the same ids used in the switch blocks;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "errorString":
                {
                    return 13334585;
                }
                case "offset":
                {
                    return 3630227;
                }
                case "resultItems":
                {
                    return 13023651;
                }
                case "appTypeId":
                {
                    return 6306678;
                }
                case "errorCode":
                {
                    return 10268693;
                }
                case "jobLog":
                {
                    return 2857543;
                }
                case "numItems":
                {
                    return 3510234;
                }
                case "hasMoreRestoredItemEntries":
                {
                    return 6756088;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only resultItems has the class_ type tag and a true fourth Fdef argument, the one list
        /// field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13023651:
                        {
                            return new Fdef("resultItems", PrimitiveType.class_, 13023651, true, false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            return new Fdef("errorCode", PrimitiveType.long_, 10268693, false, false);
                        }
                        case 2857543:
                        {
                            return new Fdef("jobLog", PrimitiveType.string_, 2857543, false, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3510234:
                        {
                            return new Fdef("numItems", PrimitiveType.long_, 3510234, false, false);
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13334585:
                        {
                            return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3630227:
                        {
                            return new Fdef("offset", PrimitiveType.long_, 3630227, false, false);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 6306678:
                        {
                            return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
                        }
                        case 6756088:
                        {
                            return new Fdef("hasMoreRestoredItemEntries", PrimitiveType.boolean_, 6756088, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first. resultItems is appended last, after the scalar fields,
        /// which differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fdefs=base.getAllFields();
            fdefs.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            fdefs.Add(new Fdef("offset", PrimitiveType.long_, 3630227, false, false));
            fdefs.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
            fdefs.Add(new Fdef("errorCode", PrimitiveType.long_, 10268693, false, false));
            fdefs.Add(new Fdef("jobLog", PrimitiveType.string_, 2857543, false, false));
            fdefs.Add(new Fdef("numItems", PrimitiveType.long_, 3510234, false, false));
            fdefs.Add(new Fdef("hasMoreRestoredItemEntries", PrimitiveType.boolean_, 6756088, false, false));
            fdefs.Add(new Fdef("resultItems", PrimitiveType.class_, 13023651, true, false));
            return fdefs;
        }

        /// <summary>
        /// For a known field, returns a new instance of the requested attribute if its property
        /// declares it, and null if it does not, without consulting the base class. Unknown ids go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13023651:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("AppMsg.ResultItem");
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13023651);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("resultItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10268693);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 2857543:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2857543);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3510234:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3510234);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13334585:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13334585);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3630227:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3630227);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 6306678:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6306678);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 6756088:
                        {
                            switch (attributeName)
                            {
                                // Only hasMoreRestoredItemEntries answers DefaultValueAttribute;
                                // every other field returns null for it.
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    return new DefaultValueAttribute {defaultValue = false};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6756088);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(516864332L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponseV2") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }

    }
}
