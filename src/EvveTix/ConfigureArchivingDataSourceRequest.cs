/*
 * Holds a request message with a schedule Pattern, an integer id, a boolean, an ArchiverDataSource
 * and a ClientEntity, exposed both as properties and through integer field ids for a generic
 * message layer. Property setters store the value and raise a Specified flag. getFieldValue and
 * setFieldValue route through those properties after bucketing each id by its last decimal digit,
 * and unrecognised ids go to ProcessingInfoBase. The two scalars serialize as XML attributes and
 * the three class-typed fields as unqualified XML elements. When a class-typed field is null,
 * getFieldValue hands back a fresh empty object and reports it as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// XML root TMMsg_ConfigureArchivingDataSourceRequest with an empty namespace. The class number
    /// 208871057 is repeated by hand in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208871057L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceRequest" , Namespace="", IsNullable=false)]
    public class ConfigureArchivingDataSourceRequest : ProcessingInfoBase 
    {

        /// <summary>
        /// The three reference-typed fields start as null. The int starts as 0 and the bool as
        /// false, each with its Specified flag false.
        /// </summary>
        private Pattern scheduleField;
        private int flaDataSourceIDField;
        private AppMsg.ArchiverDataSource dataSourceField;
        private bool runAnalyticsJobNowField;
        private CvEntitiesMsg.ClientEntity indexingServerField;
        /// <summary>
        /// Each flag is raised only by its property's setter and never lowered by this class.
        /// </summary>
        private bool scheduleFieldSpecified;
        private bool flaDataSourceIDFieldSpecified;
        private bool dataSourceFieldSpecified;
        private bool runAnalyticsJobNowFieldSpecified;
        private bool indexingServerFieldSpecified;
        /// <summary>
        /// Written as a child element without namespace qualification, not as an attribute, because
        /// its value is an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744835337)]
        [ProtoMember(6722199)]
        public Pattern schedule {
            get {
                return this.scheduleField;
            }
            // Assigning null still raises the flag, but getFieldValue tests for null first, so a
            // null schedule is reported as unset regardless of the flag.
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the schedule
        /// setter.
        /// </summary>
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain boolean serialized as an XML attribute; getFieldValue returns it with its flag
        /// even when it is still false.
        /// </summary>
        [LocaleMsg(messageId=1744835336)]
        [ProtoMember(6497012)]
        [XmlAttributeAttribute()]
        public bool runAnalyticsJobNow {
            get {
                return this.runAnalyticsJobNowField;
            }
            set {
                this.runAnalyticsJobNowField = value;
                this.runAnalyticsJobNowFieldSpecified = true;
            }
        }
        public bool isrunAnalyticsJobNowSet {
            get {
                return this.runAnalyticsJobNowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds 0 until assigned; isflaDataSourceIDSet separates an explicit 0 from a value never
        /// set.
        /// </summary>
        [LocaleMsg(messageId=1744835338)]
        [ProtoMember(10555451)]
        [XmlAttributeAttribute()]
        public int flaDataSourceID {
            get {
                return this.flaDataSourceIDField;
            }
            set {
                this.flaDataSourceIDField = value;
                this.flaDataSourceIDFieldSpecified = true;
            }
        }
        public bool isflaDataSourceIDSet {
            get {
                return this.flaDataSourceIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element; getFieldValue substitutes a new
        /// ArchiverDataSource when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744835335)]
        [ProtoMember(14179429)]
        public AppMsg.ArchiverDataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        public bool isdataSourceSet {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element; getFieldValue substitutes a new ClientEntity
        /// when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744835334)]
        [ProtoMember(2909491)]
        public CvEntitiesMsg.ClientEntity indexingServer {
            get {
                return this.indexingServerField;
            }
            set {
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
        }
        public bool isindexingServerSet {
            get {
                return this.indexingServerFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ConfigureArchivingDataSourceRequest", "EvveTix", 208871057);
        }

        /// <summary>
        /// Buckets by fieldId % 10: 10555451 and 2909491 both end in 1, 6497012 in 2, and 6722199
        /// and 14179429 both in 9. Scalars are copied out with their Specified flag. Each
        /// class-typed field is first checked for null. For example, with indexingServer null, id
        /// 2909491 yields a new ClientEntity and false even if the setter ran with null. That
        /// placeholder is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10555451) {
                        fieldValue = this.flaDataSourceID;
                        return this.flaDataSourceIDFieldSpecified;
                    }
                    if (fieldId == 2909491) {
                        // The null test comes before the flag, so a field that was explicitly set
                        // to null is still reported as unset.
                        if (this.indexingServer == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexingServer;
                        return this.indexingServerFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6497012) {
                        fieldValue = this.runAnalyticsJobNow;
                        return this.runAnalyticsJobNowFieldSpecified;
                    }
                    break;
                // Bucket 9 holds two class-typed ids, each with its own null substitution.
                case 9:
                    if (fieldId == 6722199) {
                        if (this.schedule == null) {
                            fieldValue = new Pattern();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    if (fieldId == 14179429) {
                        if (this.dataSource == null) {
                            fieldValue = new AppMsg.ArchiverDataSource();
                            return false;
                        }
                        fieldValue = this.dataSource;
                        return this.dataSourceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each recognised id raises its Specified flag. The int
        /// and bool casts unbox and throw on a null fieldValue. The class casts accept null, which
        /// stores null and marks the field set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10555451) {
                        this.flaDataSourceID = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2909491) {
                        this.indexingServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 6497012) {
                        this.runAnalyticsJobNow = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 6722199) {
                        this.schedule = ((Pattern)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14179429) {
                        this.dataSource = ((AppMsg.ArchiverDataSource)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases; null is returned for every id and the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; anything else, including null, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schedule":
                    return 6722199;
                case "runAnalyticsJobNow":
                    return 6497012;
                case "flaDataSourceID":
                    return 10555451;
                case "dataSource":
                    return 14179429;
                case "indexingServer":
                    return 2909491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same bucketing as getFieldValue. The three object fields are described with
        /// PrimitiveType.class_, and every final argument here is false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10555451) {
                        return new Fdef("flaDataSourceID", PrimitiveType.int_, 10555451, false, false);
                    }
                    if (fieldId == 2909491) {
                        return new Fdef("indexingServer", PrimitiveType.class_, 2909491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6497012) {
                        return new Fdef("runAnalyticsJobNow", PrimitiveType.boolean_, 6497012, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6722199) {
                        return new Fdef("schedule", PrimitiveType.class_, 6722199, false, false);
                    }
                    if (fieldId == 14179429) {
                        return new Fdef("dataSource", PrimitiveType.class_, 14179429, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends five definitions after the base list, in an order unlike the switch order. The
        /// arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(
                 new Fdef("runAnalyticsJobNow", PrimitiveType.boolean_, 6497012, false, false));
            allFieldsList.Add(
                 new Fdef("flaDataSourceID", PrimitiveType.int_, 10555451, false, false));
            allFieldsList.Add(
                 new Fdef("schedule", PrimitiveType.class_, 6722199, false, false));
            allFieldsList.Add(
                 new Fdef("dataSource", PrimitiveType.class_, 14179429, false, false));
            allFieldsList.Add(
                 new Fdef("indexingServer", PrimitiveType.class_, 2909491, false, false));
             return allFieldsList;
         }

         /// <summary>
         /// Scalar ids answer XmlAttributeAttribute, and the three class-typed ids answer
         /// XmlElementAttribute with Unqualified form, matching the property declarations. No field
         /// here answers DefaultValueAttribute. An unlisted kind for a known id returns null
         /// without reaching the base.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch(fieldId % 10) {
                 case 1:
                     if (fieldId == 10555451) {
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 1744835338};
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10555451);
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                     }
                     if (fieldId == 2909491) {
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 1744835334};
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2909491);
                             case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         return null;
                     }
                     break;
                 case 2:
                     if (fieldId == 6497012) {
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 1744835336};
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6497012);
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                     }
                     break;
                 case 9:
                     if (fieldId == 6722199) {
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 1744835337};
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6722199);
                             case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         return null;
                     }
                     if (fieldId == 14179429) {
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 1744835335};
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14179429);
                             case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         return null;
                     }
                     break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
         }

         /// <summary>
         /// Returns new class-level attributes for the four listed kinds and null for any other,
         /// without consulting the base.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
             switch (attributeName) {
                 case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                    return new ProtoClass(208871057);
                 case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceRequest") { Namespace="", IsNullable=false };
             }
             return null;
         }
    }
}
