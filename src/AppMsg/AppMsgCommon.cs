/*
 * Defines two message types derived from ProcessingInfoBase: one reports progress for a SharePoint
 * distributed task, and the other carries the settings for such a task. Each property is backed by
 * a private field and a companion Specified flag. Only the property setter raises that flag, so
 * callers can tell an explicitly assigned value from a default one. The overridden accessor
 * methods let generic code read, write and describe fields by numeric id or by name without
 * reflection. They first switch on the last decimal digit of the id, then compare the exact id,
 * and hand any id they do not own to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
        
    /// <summary>
    /// Used to track SharePoint distributed subclient task progress (total persistent bytes).
    /// </summary>
    [System.Serializable]
    [ProtoContract()] [ProtoClass(508512543L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedProgress", Namespace="", IsNullable=false)]
    public class SharePointDistributedProgress : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. Both start false or zero, so
        /// percentProgress reads 0 until set, and only the flag shows whether that 0 was ever
        /// assigned.
        /// </summary>
        private int percentProgressField;
        private bool percentProgressFieldSpecified;
        private int taskIdField;
        private bool taskIdFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified on every assignment, including an assignment of
        /// 0. A fresh instance therefore differs from one where percentProgress was set to 0 only
        /// through ispercentProgressSet and the value returned by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// Progress percentage
        /// </summary>
        [ProtoMember(8746386L)]
        public int percentProgress {
            get { return this.percentProgressField; }
            set { this.percentProgressField = value; this.percentProgressFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The flag only
        /// becomes true through the percentProgress setter, and nothing in this class ever clears
        /// it again.
        /// </summary>
        public bool ispercentProgressSet {
            get { return this.percentProgressFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like percentProgress, assigning any value here, including 0, sets taskIdFieldSpecified
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// SharePoint backupset task ID
        /// </summary>
        [ProtoMember(8319360L)]
        public int taskId {
            get { return this.taskIdField; }
            set { this.taskIdField = value; this.taskIdFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, and the flag reflects only
        /// whether taskId has been assigned.
        /// </summary>
        public bool istaskIdSet {
            get { return this.taskIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The numeric class id passed here, 508512543, is the same number used in the ProtoClass
        /// attribute on the class and in getClassAttribute. If one of the three changes, the others
        /// must change with it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointDistributedProgress", "AppMsg" , 508512543);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// unset field still yields its default value but returns false. Example: 8319360 % 10 is
        /// 0, which selects case 0, and the exact compare then returns taskId. An id whose last
        /// digit matches but whose full value does not match falls out through break to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. A negative fieldId gives a negative
            // remainder, matches no case, and goes straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360) { fieldValue = taskId; return taskIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 8746386) { fieldValue = percentProgress; return percentProgressFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so the Specified flag is set as a side effect. The
        /// unboxing cast (int) requires a boxed int: a boxed long or any other type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360) { taskId = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 8746386) { percentProgress = (int)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch is empty and every id goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. The base class is not consulted here, unlike in
        /// addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with getElementInstance, null is returned for every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base, because this class declares no map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id with exact, case-sensitive matching, so "TaskId"
        /// would not match "taskId". Names not found here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "percentProgress":
                    return 8746386;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing the field: its name, primitive type and id as an unsigned
        /// value. Ids this class does not own are answered by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360) { return new Fdef("taskId", PrimitiveType.int_, (uint)8319360L, false, false); }
                    break;
                case 6:
                    if (fieldId == 8746386) { return new Fdef("percentProgress", PrimitiveType.int_, (uint)8746386L, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's two fields in
        /// declaration order. The trailing comments record each id's last digit, for example
        /// 8746386 gives 6, which matches the switch case that handles that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("percentProgress", PrimitiveType.int_, (uint)8746386L, false, false)); // StaticFieldInfo(6)
            lstFields.Add(new Fdef("taskId", PrimitiveType.int_, (uint)8319360L, false, false)); // StaticFieldInfo(0)
            return lstFields;
        }

        /// <summary>
        /// For a known id, supplies the ProtoMember attribute carrying that same id, or a new
        /// XmlAttributeAttribute. Any other attribute kind returns null directly, without asking
        /// the base, since the id is known to belong to this class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)8319360L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8746386)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)8746386L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute kind yields null,
        /// and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract() { };
                case AttributeEnum.ProtoClass: return new ProtoClass((long)508512543L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() { };
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedProgress") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Used to configure SharePoint distributed subclient tasks.
    /// </summary>
    [System.Serializable]
    [ProtoContract()] [ProtoClass(515055284L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedConfig", Namespace="", IsNullable=false)]
    public class SharePointDistributedConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Nine value fields, each paired with a Specified flag that only its property setter
        /// raises. Strings start as null and bools start as false until assigned.
        /// </summary>
        private int azureCloudRegionField;
        private bool azureCloudRegionFieldSpecified;
        private string pseudoclientJRdirField;
        private bool pseudoclientJRdirFieldSpecified;
        private string tenantUrlField;
        private bool tenantUrlFieldSpecified;
        private string azureConnectionsXmlField;
        private bool azureConnectionsXmlFieldSpecified;
        private string backupsetNameField;
        private bool backupsetNameFieldSpecified;
        private string serviceAccountsXmlField;
        private bool serviceAccountsXmlFieldSpecified;
        private bool shouldUseSingleAppField;
        private bool shouldUseSingleAppFieldSpecified;
        private bool isModernAuthField;
        private bool isModernAuthFieldSpecified;
        private bool shouldUseConsolidatedWebFilesField;
        private bool shouldUseConsolidatedWebFilesFieldSpecified;

        /// <summary>
        /// Assigning any int marks the region as specified, so isazureCloudRegionSet tells an
        /// explicit 0 apart from a default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// Azure region
        /// </summary>
        [ProtoMember(11164538L)]
        public int azureCloudRegion {
            get { return this.azureCloudRegionField; }
            set { this.azureCloudRegionField = value; this.azureCloudRegionFieldSpecified = true; }
        }
        public bool isazureCloudRegionSet {
            get { return this.azureCloudRegionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null still sets the Specified flag, so ispseudoclientJRdirSet can be true
        /// while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// Set path that should be used for Pseudoclient JR directory
        /// </summary>
        [ProtoMember(6907100L)]
        public string pseudoclientJRdir {
            get { return this.pseudoclientJRdirField; }
            set { this.pseudoclientJRdirField = value; this.pseudoclientJRdirFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores writes, so the flag reports only whether pseudoclientJRdir has
        /// been assigned.
        /// </summary>
        public bool ispseudoclientJRdirSet {
            get { return this.pseudoclientJRdirFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As with the other string properties, a null or empty assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// SharePoint Online Tenant Url
        /// </summary>
        [ProtoMember(9481317L)]
        public string tenantUrl {
            get { return this.tenantUrlField; }
            set { this.tenantUrlField = value; this.tenantUrlFieldSpecified = true; }
        }
        public bool istenantUrlSet {
            get { return this.tenantUrlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The property holds the XML as a single string and does not parse or check it. Any
        /// assignment, including null, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// XML of Azure Connections
        /// </summary>
        [ProtoMember(4671217L)]
        public string azureConnectionsXml {
            get { return this.azureConnectionsXmlField; }
            set { this.azureConnectionsXmlField = value; this.azureConnectionsXmlFieldSpecified = true; }
        }
        public bool isazureConnectionsXmlSet {
            get { return this.azureConnectionsXmlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Setting this property marks it as specified regardless of its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// Set the backupset name so that WorkFlow can later find it in the SDK reply to associate it with this job
        /// </summary>
        [ProtoMember(11769355L)]
        public string backupsetName {
            get { return this.backupsetNameField; }
            set { this.backupsetNameField = value; this.backupsetNameFieldSpecified = true; }
        }
        public bool isbackupsetNameSet {
            get { return this.backupsetNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The string is stored unchanged, and even a null assignment sets
        /// serviceAccountsXmlFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// Set SharePoint Service Account info for EWS, if needed
        /// </summary>
        [ProtoMember(7755868L)]
        public string serviceAccountsXml {
            get { return this.serviceAccountsXmlField; }
            set { this.serviceAccountsXmlField = value; this.serviceAccountsXmlFieldSpecified = true; }
        }
        public bool isserviceAccountsXmlSet {
            get { return this.serviceAccountsXmlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The Specified flag lets an explicit false be told apart from a value that was never
        /// assigned, since both read as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// Should subclients use one application and support multiple agents ?
        /// </summary>
        [ProtoMember(14667845L)]
        public bool shouldUseSingleApp {
            get { return this.shouldUseSingleAppField; }
            set { this.shouldUseSingleAppField = value; this.shouldUseSingleAppFieldSpecified = true; }
        }
        public bool isshouldUseSingleAppSet {
            get { return this.shouldUseSingleAppFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning false still marks the field as set, so isisModernAuthSet separates an explicit
        /// false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// Is the Auth type for the App Modern ?
        /// </summary>
        [ProtoMember(14488113L)]
        public bool isModernAuth {
            get { return this.isModernAuthField; }
            set { this.isModernAuthField = value; this.isModernAuthFieldSpecified = true; }
        }
        public bool isisModernAuthSet {
            get { return this.isModernAuthFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As with the other bool fields, any assignment, true or false, marks the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        /// <summary>
        /// should consolidated web files performance flag be turned on for distributed SharePoint client
        /// </summary>
        [ProtoMember(10446738L)]
        public bool shouldUseConsolidatedWebFiles {
            get { return this.shouldUseConsolidatedWebFilesField; }
            set { this.shouldUseConsolidatedWebFilesField = value; this.shouldUseConsolidatedWebFilesFieldSpecified = true; }
        }
        public bool isshouldUseConsolidatedWebFilesSet {
            get { return this.shouldUseConsolidatedWebFilesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The class id 515055284 must match the ProtoClass attribute on the class and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointDistributedConfig", "AppMsg" , 515055284);
        }

        /// <summary>
        /// Several ids share a last digit, so some cases test more than one id in turn. Example:
        /// 10446738 % 10 is 8, fails the tests against 11164538 and 7755868, then matches and
        /// returns shouldUseConsolidatedWebFiles together with its Specified flag. Any new field
        /// must be added under the case for its own last digit, or the lookup falls through to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6907100) { fieldValue = pseudoclientJRdir; return pseudoclientJRdirFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 14488113) { fieldValue = isModernAuth; return isModernAuthFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 11769355) { fieldValue = backupsetName; return backupsetNameFieldSpecified; }
                    if (fieldId == 14667845) { fieldValue = shouldUseSingleApp; return shouldUseSingleAppFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 9481317) { fieldValue = tenantUrl; return tenantUrlFieldSpecified; }
                    if (fieldId == 4671217) { fieldValue = azureConnectionsXml; return azureConnectionsXmlFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 11164538) { fieldValue = azureCloudRegion; return azureCloudRegionFieldSpecified; }
                    if (fieldId == 7755868) { fieldValue = serviceAccountsXml; return serviceAccountsXmlFieldSpecified; }
                    if (fieldId == 10446738) { fieldValue = shouldUseConsolidatedWebFiles; return shouldUseConsolidatedWebFilesFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts follow each field's type. A (string) cast accepts null and then marks the
        /// field as set, while (bool) and (int) on null throw NullReferenceException, and a wrongly
        /// typed boxed value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6907100) { pseudoclientJRdir = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 14488113) { isModernAuth = (bool)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 11769355) { backupsetName = (string)fieldValue; return; }
                    if (fieldId == 14667845) { shouldUseSingleApp = (bool)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 9481317) { tenantUrl = (string)fieldValue; return; }
                    if (fieldId == 4671217) { azureConnectionsXml = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 11164538) { azureCloudRegion = (int)fieldValue; return; }
                    if (fieldId == 7755868) { serviceAccountsXml = (string)fieldValue; return; }
                    if (fieldId == 10446738) { shouldUseConsolidatedWebFiles = (bool)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not fall back to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no map keys are declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The ids returned here must match those in the ProtoMember attributes and in the other
        /// lookups. Matching is exact and case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azureCloudRegion":
                    return 11164538;
                case "pseudoclientJRdir":
                    return 6907100;
                case "tenantUrl":
                    return 9481317;
                case "azureConnectionsXml":
                    return 4671217;
                case "backupsetName":
                    return 11769355;
                case "serviceAccountsXml":
                    return 7755868;
                case "shouldUseSingleApp":
                    return 14667845;
                case "isModernAuth":
                    return 14488113;
                case "shouldUseConsolidatedWebFiles":
                    return 10446738;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports int_ for azureCloudRegion, string_ for the five string fields and boolean_ for
        /// the three bool fields, matching the declared property types. Each id is tested under the
        /// case for its last digit.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6907100) { return new Fdef("pseudoclientJRdir", PrimitiveType.string_, (uint)6907100L, false, false); }
                    break;
                case 3:
                    if (fieldId == 14488113) { return new Fdef("isModernAuth", PrimitiveType.boolean_, (uint)14488113L, false, false); }
                    break;
                case 5:
                    if (fieldId == 11769355) { return new Fdef("backupsetName", PrimitiveType.string_, (uint)11769355L, false, false); }
                    if (fieldId == 14667845) { return new Fdef("shouldUseSingleApp", PrimitiveType.boolean_, (uint)14667845L, false, false); }
                    break;
                case 7:
                    if (fieldId == 9481317) { return new Fdef("tenantUrl", PrimitiveType.string_, (uint)9481317L, false, false); }
                    if (fieldId == 4671217) { return new Fdef("azureConnectionsXml", PrimitiveType.string_, (uint)4671217L, false, false); }
                    break;
                case 8:
                    if (fieldId == 11164538) { return new Fdef("azureCloudRegion", PrimitiveType.int_, (uint)11164538L, false, false); }
                    if (fieldId == 7755868) { return new Fdef("serviceAccountsXml", PrimitiveType.string_, (uint)7755868L, false, false); }
                    if (fieldId == 10446738) { return new Fdef("shouldUseConsolidatedWebFiles", PrimitiveType.boolean_, (uint)10446738L, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends all nine fields after the base class's fields, in declaration order. Each
        /// trailing number is that id's last digit and names the switch case that handles it
        /// elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("azureCloudRegion", PrimitiveType.int_, (uint)11164538L, false, false)); // StaticFieldInfo(8)
            lstFields.Add(new Fdef("pseudoclientJRdir", PrimitiveType.string_, (uint)6907100L, false, false)); // StaticFieldInfo(0)
            lstFields.Add(new Fdef("tenantUrl", PrimitiveType.string_, (uint)9481317L, false, false)); // StaticFieldInfo(7)
            lstFields.Add(new Fdef("azureConnectionsXml", PrimitiveType.string_, (uint)4671217L, false, false)); // StaticFieldInfo(7)
            lstFields.Add(new Fdef("backupsetName", PrimitiveType.string_, (uint)11769355L, false, false)); // StaticFieldInfo(5)
            lstFields.Add(new Fdef("serviceAccountsXml", PrimitiveType.string_, (uint)7755868L, false, false)); // StaticFieldInfo(8)
            lstFields.Add(new Fdef("shouldUseSingleApp", PrimitiveType.boolean_, (uint)14667845L, false, false)); // StaticFieldInfo(5)
            lstFields.Add(new Fdef("isModernAuth", PrimitiveType.boolean_, (uint)14488113L, false, false)); // StaticFieldInfo(3)
            lstFields.Add(new Fdef("shouldUseConsolidatedWebFiles", PrimitiveType.boolean_, (uint)10446738L, false, false)); // StaticFieldInfo(8)
            return lstFields;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. For a known id it returns the
        /// ProtoMember attribute with that id or a new XmlAttributeAttribute, and null for any
        /// other attribute kind. Ids not handled here go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6907100)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)6907100L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14488113)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)14488113L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)11769355L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    if (fieldId == 14667845)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)14667845L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9481317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)9481317L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    if (fieldId == 4671217)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)4671217L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11164538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)11164538L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    if (fieldId == 7755868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)7755868L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    if (fieldId == 10446738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((long)10446738L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes, with 515055284 as the ProtoClass id. Unrecognised
        /// attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract() { };
                case AttributeEnum.ProtoClass: return new ProtoClass((long)515055284L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() { };
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedConfig") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
