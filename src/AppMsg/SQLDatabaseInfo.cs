/*
 * Describes one SQL database record as a message with ten optional fields. Each field is stored
 * with a flag that turns true once its property setter runs, and overrides let generic code read,
 * write and describe the fields by numeric id or by name. Lookups by id first group on the id's
 * last decimal digit, then compare the exact id, and fall back to ProcessingInfoBase for any id
 * not matched here. Scalar fields are declared as XML attributes and the two class-typed fields as
 * unqualified elements, and getFieldAttribute rebuilds exactly those declarations. Ids, names,
 * types and attribute values are repeated across several overrides, so adding or renaming a field
 * means editing each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using Xml = XmlManagedMsg;
using XmlManagedMsg;
using CvEntitiesMsg;

#pragma warning disable 1591
#pragma warning disable 514
namespace AppMsg {
    /// <summary>
    /// The root name, the ProtoClass id 513947031 and Serializable are returned again by
    /// getClassDef and getClassAttribute, so changes here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(513947031L), Serializable()]
    public class SQLDatabaseInfo : ProcessingInfoBase {

        /// <summary>
        /// Each value below is paired with a Specified flag. The flag starts false and is raised
        /// only by the matching property setter, so an explicit 0 for jobId can be told apart from
        /// the unset default 0.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity associatedSubclientField;
        private bool associatedSubclientFieldSpecified;
        /// <summary>
        /// jobId, discoverType and the numeric fields are value types. Reading one before
        /// assignment gives the type's default, 0 or the enum's zero value, while its flag stays
        /// false.
        /// </summary>
        private System.Int64 jobIdField;
        private bool jobIdFieldSpecified;
        private DiscoverType discoverTypeField;
        private bool discoverTypeFieldSpecified;
        private System.String databaseNameField;
        private bool databaseNameFieldSpecified;
        /// <summary>
        /// recoveryModelType, createdTime and databaseId are unsigned 64-bit and reported as ulong_
        /// by getFieldDef, while jobId is signed and reported as longlong_.
        /// </summary>
        private System.UInt64 recoveryModelTypeField;
        private bool recoveryModelTypeFieldSpecified;
        private System.UInt64 createdTimeField;
        private bool createdTimeFieldSpecified;
        /// <summary>
        /// agentVersion is the only 32-bit field and is described as int_.
        /// </summary>
        private System.Int32 agentVersionField;
        private bool agentVersionFieldSpecified;
        private System.UInt64 databaseIdField;
        private bool databaseIdFieldSpecified;
        private System.String versionField;
        private bool versionFieldSpecified;
        /// <summary>
        /// fullJobDetails and associatedSubclient are the only reference-typed values besides the
        /// two strings, and getFieldValue substitutes an empty instance for either when it is null.
        /// </summary>
        private AppMsg.SQLFullJobInfo fullJobDetailsField;
        private bool fullJobDetailsFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes class-typed fields as unqualified child elements, while the scalar
        /// fields below become attributes of the root element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36316613)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13996965L)]
        public CvEntitiesMsg.SubClientEntity associatedSubclient
        {
          get {
              return this.associatedSubclientField;
              }
          set {
              this.associatedSubclientField = value;
              this.associatedSubclientFieldSpecified = true;
              }
        }

        /// <summary>
        /// The empty setter ignores writes, so this flag changes only through associatedSubclient,
        /// and the same holds for every isXSet property below.
        /// </summary>
        public bool isassociatedSubclientSet
        {
          get {
              return this.associatedSubclientFieldSpecified;
              }
          set {
              }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36316615)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(633272L)]
        public System.Int64 jobId
        {
          get {
              return this.jobIdField;
              }
          set {
              this.jobIdField = value;
              this.jobIdFieldSpecified = true;
              }
        }

        public bool isjobIdSet
        {
          get {
              return this.jobIdFieldSpecified;
              }
          set {
              }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36316614)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3169987L)]
        public DiscoverType discoverType
        {
          get {
              return this.discoverTypeField;
              }
          set {
              this.discoverTypeField = value;
              this.discoverTypeFieldSpecified = true;
              }
        }

        public bool isdiscoverTypeSet
        {
          get {
              return this.discoverTypeFieldSpecified;
              }
          set {
              }
        }
        /// <summary>
        /// Strings may be assigned null, which still raises the flag, so getFieldValue can hand
        /// back null together with true.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36313658)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public System.String databaseName
        {
          get {
              return this.databaseNameField;
              }
          set {
              this.databaseNameField = value;
              this.databaseNameFieldSpecified = true;
              }
        }

        public bool isdatabaseNameSet
        {
          get {
              return this.databaseNameFieldSpecified;
              }
          set {
              }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36313660)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(14260718L)]
        public System.UInt64 recoveryModelType
        {
          get {
              return this.recoveryModelTypeField;
              }
          set {
              this.recoveryModelTypeField = value;
              this.recoveryModelTypeFieldSpecified = true;
              }
        }

        public bool isrecoveryModelTypeSet
        {
          get {
              return this.recoveryModelTypeFieldSpecified;
              }
          set {
              }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36313659)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(13406677L)]
        public System.UInt64 createdTime
        {
          get {
              return this.createdTimeField;
              }
          set {
              this.createdTimeField = value;
              this.createdTimeFieldSpecified = true;
              }
        }

        public bool iscreatedTimeSet
        {
          get {
              return this.createdTimeFieldSpecified;
              }
          set {
              }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36316616)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(15397395L)]
        public System.Int32 agentVersion
        {
          get {
              return this.agentVersionField;
              }
          set {
              this.agentVersionField = value;
              this.agentVersionFieldSpecified = true;
              }
        }

        public bool isagentVersionSet
        {
          get {
              return this.agentVersionFieldSpecified;
              }
          set {
              }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36313657)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11184118L)]
        public System.UInt64 databaseId
        {
          get {
              return this.databaseIdField;
              }
          set {
              this.databaseIdField = value;
              this.databaseIdFieldSpecified = true;
              }
        }

        public bool isdatabaseIdSet
        {
          get {
              return this.databaseIdFieldSpecified;
              }
          set {
              }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36313661)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public System.String version
        {
          get {
              return this.versionField;
              }
          set {
              this.versionField = value;
              this.versionFieldSpecified = true;
              }
        }

        public bool isversionSet
        {
          get {
              return this.versionFieldSpecified;
              }
          set {
              }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36316617)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14223284L)]
        public AppMsg.SQLFullJobInfo fullJobDetails
        {
          get {
              return this.fullJobDetailsField;
              }
          set {
              this.fullJobDetailsField = value;
              this.fullJobDetailsFieldSpecified = true;
              }
        }

        public bool isfullJobDetailsSet
        {
          get {
              return this.fullJobDetailsFieldSpecified;
              }
          set {
              }
        }



        /// <summary>
        /// Returns the class name, the namespace and the same id passed to ProtoClass.
        /// </summary>
        public override Xml.Cdef getClassDef()
        {
          return new Xml.Cdef("SQLDatabaseInfo", "AppMsg", 513947031);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids group by last digit: 10668710 goes to 0, 633272 to 2, 16063704 and 14223284 to
            // 4, 13996965 and 15397395 to 5, 3169987 and 13406677 to 7, and 14260718 and 11184118
            // to 8. Ids ending in 1, 3, 6 or 9 have no fields here and reach the base class
            // through default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710L)) {
                        fieldValue = this.databaseName;
                        return (this.isdatabaseNameSet == true);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L)) {
                        // Value-type results are boxed into fieldValue, so a caller must unbox
                        // jobId as long, not int.
                        fieldValue = this.jobId;
                        return (this.isjobIdSet == true);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704L)) {
                        fieldValue = this.version;
                        return (this.isversionSet == true);
                    }
                    if ((fieldId == 14223284L)) {
                        // An unset fullJobDetails yields a new empty SQLFullJobInfo with false.
                        // That instance is not stored, so changes to it do not reach this object.
                        if (this.fullJobDetails == null) {
                            fieldValue = new SQLFullJobInfo();
                            return false;
                        }
                        fieldValue = this.fullJobDetails;
                        return (this.isfullJobDetailsSet == true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13996965L)) {
                        // An unset associatedSubclient gets the same treatment: a fresh, unstored
                        // SubClientEntity and false.
                        if (this.associatedSubclient == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.associatedSubclient;
                        return (this.isassociatedSubclientSet == true);
                    }
                    if ((fieldId == 15397395L)) {
                        fieldValue = this.agentVersion;
                        return (this.isagentVersionSet == true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3169987L)) {
                        // discoverType is boxed as the DiscoverType enum itself, not as its
                        // underlying integer.
                        fieldValue = this.discoverType;
                        return (this.isdiscoverTypeSet == true);
                    }
                    if ((fieldId == 13406677L)) {
                        fieldValue = this.createdTime;
                        return (this.iscreatedTimeSet == true);
                    }
                    break;
                case 8:
                    if ((fieldId == 14260718L)) {
                        fieldValue = this.recoveryModelType;
                        return (this.isrecoveryModelTypeSet == true);
                    }
                    if ((fieldId == 11184118L)) {
                        fieldValue = this.databaseId;
                        return (this.isdatabaseIdSet == true);
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the digit matched a case but no exact id did: id 20 enters case 0, is
            // not 10668710, and is looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit groups as getFieldValue, and each matched id writes through its
            // property, which raises that field's flag.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710L)) {
                        // A null string passes this cast and still marks databaseName as set.
                        this.databaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L)) {
                        // Unboxing needs the exact boxed type: a boxed int for jobId throws
                        // InvalidCastException, so callers must pass a long.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704L)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14223284L)) {
                        this.fullJobDetails = ((SQLFullJobInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13996965L)) {
                        this.associatedSubclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15397395L)) {
                        this.agentVersion = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3169987L)) {
                        // The cast does not check that the value is a named DiscoverType member,
                        // so any value that unboxes is stored as is.
                        this.discoverType = ((AppMsg.DiscoverType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13406677L)) {
                        // createdTime, recoveryModelType and databaseId need a boxed ulong, and a
                        // boxed long of the same value throws on this cast.
                        this.createdTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14260718L)) {
                        this.recoveryModelType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11184118L)) {
                        this.databaseId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id that matched no field here, whatever its digit group, is handed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId%10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;            
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so every id, inherited ones too, gets null here without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch is an exact, case-sensitive match on the property name. Each name returns the
        /// same id used by the ProtoMember attribute on that property, and unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "associatedSubclient":
                    return 13996965;
                case "jobId":
                    return 633272;
                case "discoverType":
                    return 3169987;
                case "databaseName":
                    return 10668710;
                case "recoveryModelType":
                    return 14260718;
                case "createdTime":
                    return 13406677;
                case "agentVersion":
                    return 15397395;
                case "databaseId":
                    return 11184118;
                case "version":
                    return 16063704;
                case "fullJobDetails":
                    return 14223284;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the same definitions that getAllFields lists. discoverType is the only enum_
        /// field and the only one whose final Fdef argument is true.
        /// </summary>
        public override Xml.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710L)) {
                        return new Xml.Fdef("databaseName", Xml.PrimitiveType.string_, 10668710u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L)) {
                        return new Xml.Fdef("jobId", Xml.PrimitiveType.longlong_, 633272u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704L)) {
                        return new Xml.Fdef("version", Xml.PrimitiveType.string_, 16063704u, false, false);
                    }
                    if ((fieldId == 14223284L)) {
                        return new Xml.Fdef("fullJobDetails", Xml.PrimitiveType.class_, 14223284u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13996965L)) {
                        return new Xml.Fdef("associatedSubclient", Xml.PrimitiveType.class_, 13996965u, false, false);
                    }
                    if ((fieldId == 15397395L)) {
                        return new Xml.Fdef("agentVersion", Xml.PrimitiveType.int_, 15397395u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3169987L)) {
                        return new Xml.Fdef("discoverType", Xml.PrimitiveType.enum_, 3169987u, false, true);
                    }
                    if ((fieldId == 13406677L)) {
                        return new Xml.Fdef("createdTime", Xml.PrimitiveType.ulong_, 13406677u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14260718L)) {
                        return new Xml.Fdef("recoveryModelType", Xml.PrimitiveType.ulong_, 14260718u, false, false);
                    }
                    if ((fieldId == 11184118L)) {
                        return new Xml.Fdef("databaseId", Xml.PrimitiveType.ulong_, 11184118u, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then the eight scalar fields in declaration order, then the
        /// two class-typed fields. That differs from property order, where associatedSubclient is
        /// declared first.
        /// </summary>
        public override List<Xml.Fdef> getAllFields()
        {
            List<Xml.Fdef> fields = base.getAllFields();
            fields.Add(new Xml.Fdef("jobId", Xml.PrimitiveType.longlong_, 633272u, false, false));
            fields.Add(new Xml.Fdef("discoverType", Xml.PrimitiveType.enum_, 3169987u, false, true));
            fields.Add(new Xml.Fdef("databaseName", Xml.PrimitiveType.string_, 10668710u, false, false));
            fields.Add(new Xml.Fdef("recoveryModelType", Xml.PrimitiveType.ulong_, 14260718u, false, false));
            fields.Add(new Xml.Fdef("createdTime", Xml.PrimitiveType.ulong_, 13406677u, false, false));
            fields.Add(new Xml.Fdef("agentVersion", Xml.PrimitiveType.int_, 15397395u, false, false));
            fields.Add(new Xml.Fdef("databaseId", Xml.PrimitiveType.ulong_, 11184118u, false, false));
            fields.Add(new Xml.Fdef("version", Xml.PrimitiveType.string_, 16063704u, false, false));
            fields.Add(new Xml.Fdef("associatedSubclient", Xml.PrimitiveType.class_, 13996965u, false, false));
            fields.Add(new Xml.Fdef("fullJobDetails", Xml.PrimitiveType.class_, 14223284u, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, only the attribute kinds declared on that property are rebuilt, and any
        /// other kind returns null without consulting the base. Scalar fields answer
        /// XmlAttributeAttribute, and the two class-typed fields answer XmlElementAttribute
        /// instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Xml.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                // Each messageId repeats the LocaleMsg value on the matching
                                // property, so the two must be edited together.
                                localeMsg.messageId = 36313658L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(10668710L);
                            case Xml.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Asking a scalar field such as databaseName for XmlElementAttribute ends
                        // here with null.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                localeMsg.messageId = 36316615L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(633272L);
                            case Xml.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                localeMsg.messageId = 36313661L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(16063704L);
                            case Xml.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // fullJobDetails shares group 4 with version but carries XmlElementAttribute,
                    // not XmlAttributeAttribute.
                    if ((fieldId == 14223284L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                localeMsg.messageId = 36316617L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(14223284L);
                            case Xml.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the property declaration, so
                                // the child element is not namespace-qualified.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13996965L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                localeMsg.messageId = 36316613L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(13996965L);
                            case Xml.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 15397395L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                localeMsg.messageId = 36316616L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(15397395L);
                            case Xml.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3169987L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                localeMsg.messageId = 36316614L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(3169987L);
                            case Xml.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13406677L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                localeMsg.messageId = 36313659L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(13406677L);
                            case Xml.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14260718L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                localeMsg.messageId = 36313660L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(14260718L);
                            case Xml.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11184118L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                localeMsg.messageId = 36313657L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(11184118L);
                            case Xml.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached for a matched digit whose exact id is not one of this class's ten fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on the class, and any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(Xml.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case Xml.AttributeEnum.ProtoContract:
                    return new Xml.ProtoContract();
                case Xml.AttributeEnum.ProtoClass:
                    return new Xml.ProtoClass(513947031L);
                case Xml.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case Xml.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable false match the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
