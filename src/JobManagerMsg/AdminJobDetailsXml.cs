/*
 * Carries ten optional members of a job-details message. The message is read and written both
 * through XmlSerializer and protobuf-style attributes and through a numeric field-id layer
 * inherited from ProcessingInfoBase. Each member has a backing field plus a flag that its setter
 * raises, so callers can tell an assigned value from a default. The overrides map a name to an id,
 * describe the member behind an id, and read or write that member, deferring ids this class does
 * not own to the base class. A member's id must be identical in its ProtoMember attribute and in
 * every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvDotNetCoreStub;
namespace JobManagerMsg {
    /// <summary>
    /// The class id 352321926 appears here and again in getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(352321926)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdminJobDetailsXml", Namespace="", IsNullable=false)]
    public class AdminJobDetailsXml : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue reports a fresh empty
        /// ExchangeOnePass instead of null.
        /// </summary>
        private ExchangeOnePass exchOnePassField;
        
        /// <summary>
        /// Raised by the exchOnePass setter even when null is assigned, and nothing in this class
        /// clears it, so it records that an assignment happened rather than that a value is
        /// present.
        /// </summary>
        private bool exchOnePassFieldSpecified;
        
        private DashCopyInfo dashCopyInfoField;
        
        private bool dashCopyInfoFieldSpecified;
        
        private CatalogMigrationJobInfo catalogMigrationJobInfoField;
        
        private bool catalogMigrationJobInfoFieldSpecified;
        
        private JMRensavanUpdateStatus patchUpdateInfoField;
        
        private bool patchUpdateInfoFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so appTypeFieldSpecified is the only way to tell an unassigned
        /// appType from an explicit 0.
        /// </summary>
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private compliancePolicyJobInfo compPolicyJobInfoField;
        
        private bool compPolicyJobInfoFieldSpecified;
        
        private SrmReportJobInfo srmReportJobInfoField;
        
        private bool srmReportJobInfoFieldSpecified;
        
        private UpdateJobInfo updateJobInfoField;
        
        private bool updateJobInfoFieldSpecified;
        
        /// <summary>
        /// Like appType, an unassigned jobType reads as 0, and only jobTypeFieldSpecified separates
        /// that from a real 0.
        /// </summary>
        private int jobTypeField;
        
        private bool jobTypeFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference is assigned, without copying it, so later changes the
        /// caller makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientAndClientGroupsField;
        
        private bool clientAndClientGroupsFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and marks it specified, as every serialized property below
        /// does. The id 995359 here must match getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(995359)]
        public ExchangeOnePass exchOnePass {
            get {
                return this.exchOnePassField;
            }
            set {
                this.exchOnePassField = value;
                this.exchOnePassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can be raised only by assigning exchOnePass
        /// and can never be lowered from outside; each is...Set property below behaves the same
        /// way.
        /// </summary>
        public bool isexchOnePassSet {
            get {
                return this.exchOnePassFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8677237)]
        public DashCopyInfo dashCopyInfo {
            get {
                return this.dashCopyInfoField;
            }
            set {
                this.dashCopyInfoField = value;
                this.dashCopyInfoFieldSpecified = true;
            }
        }
        
        public bool isdashCopyInfoSet {
            get {
                return this.dashCopyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6668438)]
        public CatalogMigrationJobInfo catalogMigrationJobInfo {
            get {
                return this.catalogMigrationJobInfoField;
            }
            set {
                this.catalogMigrationJobInfoField = value;
                this.catalogMigrationJobInfoFieldSpecified = true;
            }
        }
        
        public bool iscatalogMigrationJobInfoSet {
            get {
                return this.catalogMigrationJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Named patchUpdateInfo although its type is JMRensavanUpdateStatus; getNameToFieldId and
        /// getFieldDef use the property name patchUpdateInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2869119)]
        public JMRensavanUpdateStatus patchUpdateInfo {
            get {
                return this.patchUpdateInfoField;
            }
            set {
                this.patchUpdateInfoField = value;
                this.patchUpdateInfoFieldSpecified = true;
            }
        }
        
        public bool ispatchUpdateInfoSet {
            get {
                return this.patchUpdateInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as jobType is; getFieldAttribute
        /// mirrors this by answering XmlAttributeAttribute for these two ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6034858)]
        public compliancePolicyJobInfo compPolicyJobInfo {
            get {
                return this.compPolicyJobInfoField;
            }
            set {
                this.compPolicyJobInfoField = value;
                this.compPolicyJobInfoFieldSpecified = true;
            }
        }
        
        public bool iscompPolicyJobInfoSet {
            get {
                return this.compPolicyJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10490601)]
        public SrmReportJobInfo srmReportJobInfo {
            get {
                return this.srmReportJobInfoField;
            }
            set {
                this.srmReportJobInfoField = value;
                this.srmReportJobInfoFieldSpecified = true;
            }
        }
        
        public bool issrmReportJobInfoSet {
            get {
                return this.srmReportJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1829122)]
        public UpdateJobInfo updateJobInfo {
            get {
                return this.updateJobInfoField;
            }
            set {
                this.updateJobInfoField = value;
                this.updateJobInfoFieldSpecified = true;
            }
        }
        
        public bool isupdateJobInfoSet {
            get {
                return this.updateJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4946071)]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name is given explicitly. The List attribute names the element type,
        /// CvEntitiesMsg.GenericEntity, which getElementInstance creates for this same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(16027051)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientAndClientGroups {
            get {
                return this.clientAndClientGroupsField;
            }
            set {
                this.clientAndClientGroupsField = value;
                this.clientAndClientGroupsFieldSpecified = true;
            }
        }

        public bool isclientAndClientGroupsSet {
            get { return this.clientAndClientGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same 352321926 id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef( )
            {
            return new Cdef( "AdminJobDetailsXml", "JobManagerMsg", 352321926 );
            }

        /// <summary>
        /// Returns the member through fieldValue and returns whether it has been assigned. Ids are
        /// bucketed by their last decimal digit, then compared exactly: 2869119 % 10 is 9, so it is
        /// found in case 9 after 995359 is tested. A null class-typed member yields a fresh empty
        /// instance and false, so callers never receive null for these ids. Int members return
        /// their value, 0 if never set, with their flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
            // C# keeps the sign in %, so a negative id gives a negative remainder, matches no case
            // and goes to the base class.
            switch( fieldId % 10 )
                {
                case 1:
                if (fieldId == 11371771)
                    {
                    fieldValue = appType;
                    // Returns the flag rather than a null check, because an int always holds a
                    // value.
                    return appTypeFieldSpecified;
                    }
                if (fieldId == 10490601)
                    {
                        // The placeholder is not stored in the field, so the member stays null and
                        // every such call builds a new instance.
                        if (srmReportJobInfo == null) {
                            fieldValue = new JobManagerMsg.SrmReportJobInfo();
                            return false;
                        }
                        fieldValue = srmReportJobInfo;
                        return srmReportJobInfoFieldSpecified;
                    }
                if (fieldId == 4946071)
                    {
                    fieldValue = jobType;
                    return jobTypeFieldSpecified;
                    }
                if (fieldId == 16027051)
                    {
                        // A null list is reported as a new empty list with false; adding to that
                        // returned list does not change clientAndClientGroups, since it is never
                        // stored.
                        if (clientAndClientGroups == null) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = clientAndClientGroups;
                        return clientAndClientGroupsFieldSpecified;
                    }
                // An id ending in 1 that matches none of the four ids above leaves the switch here
                // and is handled by the base class.
                break;

                // Only updateJobInfo, 1829122, ends in 2.
                case 2:
                if (fieldId == 1829122)
                    {
                        if (updateJobInfo == null) {
                            fieldValue = new JobManagerMsg.UpdateJobInfo();
                            return false;
                        }
                        fieldValue = updateJobInfo;
                        return updateJobInfoFieldSpecified;
                    }
                break;

                case 7:
                if (fieldId == 8677237)
                    {
                        if (dashCopyInfo == null) {
                            fieldValue = new JobManagerMsg.DashCopyInfo();
                            return false;
                        }
                        fieldValue = dashCopyInfo;
                        return dashCopyInfoFieldSpecified;
                    }
                break;

                // 6668438 and 6034858 both end in 8 and share this case.
                case 8:
                if (fieldId == 6668438)
                    {
                        if (catalogMigrationJobInfo == null) {
                            fieldValue = new JobManagerMsg.CatalogMigrationJobInfo();
                            return false;
                        }
                        fieldValue = catalogMigrationJobInfo;
                        return catalogMigrationJobInfoFieldSpecified;
                    }
                if (fieldId == 6034858)
                    {
                        if (compPolicyJobInfo == null) {
                            fieldValue = new JobManagerMsg.compliancePolicyJobInfo();
                            return false;
                        }
                        fieldValue = compPolicyJobInfo;
                        return compPolicyJobInfoFieldSpecified;
                    }
                break;

                // 995359 and 2869119 both end in 9 and share this case.
                case 9:
                if (fieldId == 995359)
                    {
                        if (exchOnePass == null) {
                            fieldValue = new JobManagerMsg.ExchangeOnePass();
                            return false;
                        }
                        fieldValue = exchOnePass;
                        return exchOnePassFieldSpecified;
                    }
                if (fieldId == 2869119)
                    {
                        if (patchUpdateInfo == null) {
                            fieldValue = new JobManagerMsg.JMRensavanUpdateStatus();
                            return false;
                        }
                        fieldValue = patchUpdateInfo;
                        return patchUpdateInfoFieldSpecified;
                    }
                break;
                }

            // Reached for any id this class does not own, including every id ending in 0, 3, 4, 5
            // or 6, since there are no cases for those digits.
            return base.getFieldValue( fieldId, ref fieldValue );
            }

        /// <summary>
        /// Writes through the public property setters, so every matched call also raises that
        /// member's flag, even when null is passed for a class-typed member. A value of the wrong
        /// type makes the cast throw InvalidCastException, and unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
            {
            switch( fieldId % 10 )
                {
                case 1:
                if (fieldId == 11371771)
                    {
                    // Unboxing needs a boxed Int32 exactly: a boxed long or short with the same
                    // number throws, and null throws NullReferenceException.
                    appType = (Int32)fieldValue;
                    return;
                    }
                if (fieldId == 10490601)
                    {
                    srmReportJobInfo = (JobManagerMsg.SrmReportJobInfo)fieldValue;
                    return;
                    }
                if (fieldId == 4946071)
                    {
                    jobType = (Int32)fieldValue;
                    return;
                    }
                if (fieldId == 16027051)
                    {
                    // The list is taken by reference, not copied.
                    clientAndClientGroups = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                    }
                break;

                case 2:
                if (fieldId == 1829122)
                    {
                    updateJobInfo = (JobManagerMsg.UpdateJobInfo)fieldValue;
                    return;
                    }
                break;

                case 7:
                if (fieldId == 8677237)
                    {
                    dashCopyInfo = (JobManagerMsg.DashCopyInfo)fieldValue;
                    return;
                    }
                break;

                case 8:
                if (fieldId == 6668438)
                    {
                    catalogMigrationJobInfo = (JobManagerMsg.CatalogMigrationJobInfo)fieldValue;
                    return;
                    }
                if (fieldId == 6034858)
                    {
                    compPolicyJobInfo = (JobManagerMsg.compliancePolicyJobInfo)fieldValue;
                    return;
                    }
                break;

                case 9:
                if (fieldId == 995359)
                    {
                    exchOnePass = (JobManagerMsg.ExchangeOnePass)fieldValue;
                    return;
                    }
                if (fieldId == 2869119)
                    {
                    patchUpdateInfo = (JobManagerMsg.JMRensavanUpdateStatus)fieldValue;
                    return;
                    }
                break;
                }

            base.setFieldValue( fieldId, fieldValue );
            }

        /// <summary>
        /// This class declares no map members, so map entries are handled entirely by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
            {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
            return;
            }

        /// <summary>
        /// Creates a new empty element instance for a list-typed member; only clientAndClientGroups
        /// (16027051, last digit 1) has one. Every other id returns null, and unlike most lookups
        /// here the base class is not consulted.
        /// </summary>
        public override Object getElementInstance( int fieldId )
            {
            if( fieldId % 10 == 1 )
                {
                if (fieldId == 16027051)
                    {
                    return new CvEntitiesMsg.GenericEntity();
                    }

                return null;
                }

            return null;
            }
        
        /// <summary>
        /// There are no map members, so there is no key type to create, and null is returned for
        /// every id.
        /// </summary>
        public override Object getMapKeyInstance( int fieldId )
            {
            return null;
            }
        
        /// <summary>
        /// Likewise returns null for every id, since no member is a map.
        /// </summary>
        public override Object getMapValueInstance( int fieldId )
            {
            return null;
            }
        
        /// <summary>
        /// Maps a member name to its id using an ordinal, case-sensitive string switch. The names
        /// are property names, not backing-field names, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId( String fieldName )
            {
            switch( fieldName )
                {
                case "exchOnePass": return 995359;

                case "dashCopyInfo": return 8677237;

                case "catalogMigrationJobInfo": return 6668438;

                case "patchUpdateInfo": return 2869119;

                case "appType": return 11371771;

                case "compPolicyJobInfo": return 6034858;

                case "srmReportJobInfo": return 10490601;

                case "updateJobInfo": return 1829122;

                case "jobType": return 4946071;

                case "clientAndClientGroups": return 16027051;

                default: return base.getNameToFieldId( fieldName );
                }
            }

        /// <summary>
        /// Builds a new Fdef holding a member's name, primitive kind and id, which must match the
        /// entry added in getAllFields. The fourth argument is true only for clientAndClientGroups,
        /// the one List-typed member.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
            {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 11371771) {
                return new Fdef( "appType", PrimitiveType.int_ , 11371771, false, false);
            }
            if (fieldId == 10490601) {
                return new Fdef( "srmReportJobInfo", PrimitiveType.class_ , 10490601, false, false);
            }
            if (fieldId == 4946071) {
                return new Fdef( "jobType", PrimitiveType.int_ , 4946071, false, false);
            }
            if (fieldId == 16027051) {
                return new Fdef( "clientAndClientGroups", PrimitiveType.class_ , 16027051, true, false);
            }
            break;
            case 2:
            if (fieldId == 1829122) {
                return new Fdef( "updateJobInfo", PrimitiveType.class_ , 1829122, false, false);
            }
            break;
            case 7:
            if (fieldId == 8677237) {
                return new Fdef( "dashCopyInfo", PrimitiveType.class_ , 8677237, false, false);
            }
            break;
            case 8:
            if (fieldId == 6668438) {
                return new Fdef( "catalogMigrationJobInfo", PrimitiveType.class_ , 6668438, false, false);
            }
            if (fieldId == 6034858) {
                return new Fdef( "compPolicyJobInfo", PrimitiveType.class_ , 6034858, false, false);
            }
            break;
            case 9:
            if (fieldId == 995359) {
                return new Fdef( "exchOnePass", PrimitiveType.class_ , 995359, false, false);
            }
            if (fieldId == 2869119) {
                return new Fdef( "patchUpdateInfo", PrimitiveType.class_ , 2869119, false, false);
            }
            break;
            }

            return base.getFieldDef( fieldId );
            }

        /// <summary>
        /// Starts from the base class list and appends this class's ten members, so base fields
        /// come first. The order differs from declaration order, with the two int members added
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields( )
            {
            System.Collections.Generic.List<Fdef> list = base.getAllFields( );
            list.Add( new Fdef( "appType", PrimitiveType.int_ , 11371771, false, false ) );
            list.Add( new Fdef( "jobType", PrimitiveType.int_ , 4946071, false, false ) );
            list.Add( new Fdef( "exchOnePass", PrimitiveType.class_ , 995359, false, false ) );
            list.Add( new Fdef( "dashCopyInfo", PrimitiveType.class_ , 8677237, false, false ) );
            list.Add( new Fdef( "catalogMigrationJobInfo", PrimitiveType.class_ , 6668438, false, false ) );
            list.Add( new Fdef( "patchUpdateInfo", PrimitiveType.class_ , 2869119, false, false ) );
            list.Add( new Fdef( "compPolicyJobInfo", PrimitiveType.class_ , 6034858, false, false ) );
            list.Add( new Fdef( "srmReportJobInfo", PrimitiveType.class_ , 10490601, false, false ) );
            list.Add( new Fdef( "updateJobInfo", PrimitiveType.class_ , 1829122, false, false ) );
            list.Add( new Fdef( "clientAndClientGroups", PrimitiveType.class_ , 16027051, true, false ) );

            return list;
            }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the property that owns fieldId. For a
        /// known id, an attribute kind that property does not declare returns null without
        /// consulting the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
            int _mod_ = fieldId % 10;
            switch( _mod_ )
                {
                case 1:
                    if (fieldId == 11371771) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771);

                                // appType and jobType answer XmlAttributeAttribute and not
                                // XmlElementAttribute, matching their declarations; asking them
                                // for XmlElementAttribute returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            }
                            return null;
                        }
                    if (fieldId == 10490601) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(10490601);

                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    if (fieldId == 4946071) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(4946071);

                                case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            }
                            return null;
                        }
                    if (fieldId == 16027051) {
                            switch (attributeName) {
                                // Only this member answers ListAttribute, naming the element type
                                // that getElementInstance creates for it.
                                case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");

                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(16027051);

                                case AttributeEnum.XmlElementAttribute:
                                // The explicit element name repeats the one in the property's
                                // XmlElement attribute.
                                return new XmlElementAttribute( "clientAndClientGroups" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    break;
                case 2:
                    if (fieldId == 1829122) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(1829122);

                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    break;
                case 7:
                    if (fieldId == 8677237) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(8677237);

                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    break;
                case 8:
                    if (fieldId == 6668438) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(6668438);

                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    if (fieldId == 6034858) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(6034858);

                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    break;
                case 9:
                    if (fieldId == 995359) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(995359);

                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    if (fieldId == 2869119) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(2869119);

                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    break;
                }

            return base.getFieldAttribute( fieldId, attributeName );
            }

        /// <summary>
        /// Answers the four class-level attributes declared on AdminJobDetailsXml; any other kind
        /// gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
            {
            switch( attributeName )
                {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(352321926);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the XmlRoot attribute
                    // on the class.
                    return new XmlRootAttribute( "JobManager_AdminJobDetailsXml" ) { Namespace = "", IsNullable = false };
                }

            return null;
            }
        }
}
