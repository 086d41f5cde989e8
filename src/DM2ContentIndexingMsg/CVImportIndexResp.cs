/*
 * Carries the result of an import-index job as a message that can be written as XML or through its
 * ProtoMember tags, and exposes its seven fields to generic code by numeric id. Each property
 * setter stores the value and raises a matching public Specified flag. The is...Set properties
 * report that flag, so a field never assigned reads as its default with the flag false.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch first on the id modulo
 * 10 and then on the exact id, and pass any id they don't own to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the same ids.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(238915754)]
    public partial class CVImportIndexResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for importJobToken, starting null; the property writes here and raises the
        /// flag below in the same step.
        /// </summary>
        private string importJobTokenField;

        /// <summary>
        /// Public, so callers and serializers can read or clear it directly. The property setter
        /// only ever sets it true, and isimportJobTokenSet has an empty setter, so assigning this
        /// field false is the only way shown to mark the token unset again.
        /// </summary>
        public bool importJobTokenFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which is also a legal count, so only the paired flag tells a reported
        /// zero from an absent value.
        /// </summary>
        private long itemsImportedSoFarField;

        public bool itemsImportedSoFarFieldSpecified;
        
        private long totalItemsToImportField;

        public bool totalItemsToImportFieldSpecified;
        
        private string resumeJobMarkField;

        public bool resumeJobMarkFieldSpecified;
        
        private Error errorField;

        public bool errorFieldSpecified;
        
        private long itemsFailedToImportField;

        public bool itemsFailedToImportFieldSpecified;
        
        /// <summary>
        /// Holds an SEJobState value; it reads as that enum's default until assigned, with the flag
        /// false.
        /// </summary>
        private SEJobState importJobStatusField;

        public bool importJobStatusFieldSpecified;

        /// <summary>
        /// The token is marked Sensitive here, and getFieldAttribute also returns a
        /// SensitiveAttribute for it; the two must be changed together.
        /// </summary>
        [LocaleMsgAttribute(messageId = 2013270313)]
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5463809)]
        public string importJobToken {
            get {
                return this.importJobTokenField;
            }
            set {
                this.importJobTokenField = value;
                // The flag is raised on every assignment, null included, so a null token still
                // counts as set.
                this.importJobTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing false here has no effect because the setter discards its value; the public field
        /// above is what holds the state.
        /// </summary>
        public bool isimportJobTokenSet {
            get {
                return this.importJobTokenFieldSpecified;
            }
            set {
            }
        }
        

        [LocaleMsgAttribute(messageId = 2013270317)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1056407)]
        public long itemsImportedSoFar {
            get {
                return this.itemsImportedSoFarField;
            }
            set {
                this.itemsImportedSoFarField = value;
                this.itemsImportedSoFarFieldSpecified = true;
            }
        }
        
        public bool isitemsImportedSoFarSet {
            get {
                return this.itemsImportedSoFarFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsgAttribute(messageId = 2013270316)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2405628)]
        public long totalItemsToImport {
            // No check ties this to itemsImportedSoFar or itemsFailedToImport; each of the three
            // counts is stored as given.
            get {
                return this.totalItemsToImportField;
            }
            set {
                this.totalItemsToImportField = value;
                this.totalItemsToImportFieldSpecified = true;
            }
        }
        
        public bool istotalItemsToImportSet {
            get {
                return this.totalItemsToImportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String stored as given, with no format check; assigning null still marks it set.
        /// </summary>
        [LocaleMsgAttribute(messageId = 2013270314)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3580733)]
        public string resumeJobMark {
            get {
                return this.resumeJobMarkField;
            }
            set {
                this.resumeJobMarkField = value;
                this.resumeJobMarkFieldSpecified = true;
            }
        }
        
        public bool isresumeJobMarkSet {
            get {
                return this.resumeJobMarkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other fields, error is written as a nested unqualified XML element rather
        /// than an attribute, matching the XmlElementAttribute that getFieldAttribute builds for id
        /// 12898824.
        /// </summary>
        [LocaleMsgAttribute(messageId = 2013270318)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field carries no LocaleMsgAttribute, unlike the other six.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8516925)]
        public long itemsFailedToImport {
            get {
                return this.itemsFailedToImportField;
            }
            set {
                this.itemsFailedToImportField = value;
                this.itemsFailedToImportFieldSpecified = true;
            }
        }
        
        public bool isitemsFailedToImportSet {
            get {
                return this.itemsFailedToImportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef reports this field as enum_ with its final flag true, the only field in the
        /// class with that flag set.
        /// </summary>
        [LocaleMsgAttribute(messageId = 2013270315)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10865642)]
        public SEJobState importJobStatus {
            get {
                return this.importJobStatusField;
            }
            set {
                this.importJobStatusField = value;
                this.importJobStatusFieldSpecified = true;
            }
        }
        
        public bool isimportJobStatusSet {
            get {
                return this.importJobStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and the same number used in ProtoClass; all three must
        /// stay in step with the attributes on the class and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVImportIndexResp", "DM2ContentIndexingMsg", 238915754);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was set.
        /// Example: 2405628 % 10 is 8, the inner case matches, fieldValue receives the boxed long,
        /// and the result is totalItemsToImportFieldSpecified. An id with the same remainder but
        /// another value, such as 2405618, breaks out of the inner switch and reaches the base
        /// call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 5463809:
                            fieldValue = importJobToken;
                            return importJobTokenFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 1056407:
                            fieldValue = itemsImportedSoFar;
                            return itemsImportedSoFarFieldSpecified;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 2405628:
                            fieldValue = totalItemsToImport;
                            return totalItemsToImportFieldSpecified;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 3580733:
                            fieldValue = resumeJobMark;
                            return resumeJobMarkFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error is replaced in fieldValue by a fresh Error and reported
                            // as unset. The caller therefore never gets null here, and gets false
                            // even when errorFieldSpecified is true because null was assigned.
                            if (error == null)
                            {
                                fieldValue = new Error();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 8516925:
                            fieldValue = itemsFailedToImport;
                            return itemsFailedToImportFieldSpecified;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 10865642:
                            fieldValue = importJobStatus;
                            return importJobStatusFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every set here also raises the field's Specified
        /// flag. The casts need the exact boxed type: a boxed int for a long field throws
        /// InvalidCastException, and null for a long or SEJobState field throws
        /// NullReferenceException on unboxing. Null is accepted for the string and Error fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 5463809:
                            importJobToken = (string)fieldValue;
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 1056407:
                            itemsImportedSoFar = (long)fieldValue;
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 2405628:
                            totalItemsToImport = (long)fieldValue;
                            return;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 3580733:
                            resumeJobMark = (string)fieldValue;
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (Error)fieldValue;
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 8516925:
                            itemsFailedToImport = (long)fieldValue;
                            return;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 10865642:
                            importJobStatus = (SEJobState)fieldValue;
                            return;
                    }
                    break;
            }
            // Only ids that matched no case above get here, so inherited fields are set by the
            // base.
            base.setFieldValue(fieldId, fieldValue);  
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch falls through and every call
        /// goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
switch (fieldId % 10)
{
    
            default:
                break;
}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id yields null; unlike the value accessors, this does
        /// not consult the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
{
    
            default:
                break;
}
            return null;
        }

        /// <summary>
        /// Returns null for every id, because the class has no map fields; the base is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
switch (fieldId % 10)
{
    
            default:
                break;
}
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
switch (fieldId % 10)
{
    
            default:
                break;
}
            return null;
        }

        /// <summary>
        /// Maps a field name to the id the other lookups use. String switch cases compare
        /// case-sensitively, so "ImportJobToken" misses every case and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "importJobToken":
                    return 5463809;
                case "itemsImportedSoFar":
                    return 1056407;
                case "totalItemsToImport":
                    return 2405628;
                case "resumeJobMark":
                    return 3580733;
                case "error":
                    return 12898824;
                case "itemsFailedToImport":
                    return 8516925;
                case "importJobStatus":
                    return 10865642;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a newly built Fdef (name, primitive type, id and two flags) for one field,
        /// allocating a new one on each call. Among this class's fields, only error is class_ and
        /// only importJobStatus has the last flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 5463809:
                            return new Fdef("importJobToken", PrimitiveType.string_, 5463809, false, false);
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 1056407:
                            return new Fdef("itemsImportedSoFar", PrimitiveType.longlong_, 1056407, false, false);
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 2405628:
                            return new Fdef("totalItemsToImport", PrimitiveType.longlong_, 2405628, false, false);
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 3580733:
                            return new Fdef("resumeJobMark", PrimitiveType.string_, 3580733, false, false);
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 8516925:
                            return new Fdef("itemsFailedToImport", PrimitiveType.longlong_, 8516925, false, false);
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 10865642:
                            return new Fdef("importJobStatus", PrimitiveType.enum_, 10865642, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions after whatever the base returns, so inherited
        /// fields come first. The order differs from declaration order: error is added last. Keep
        /// this order if anything reads the list by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lrtn = base.getAllFields();
            lrtn.Add(new Fdef("importJobToken", PrimitiveType.string_, 5463809, false, false));
            lrtn.Add(new Fdef("itemsImportedSoFar", PrimitiveType.longlong_, 1056407, false, false));
            lrtn.Add(new Fdef("totalItemsToImport", PrimitiveType.longlong_, 2405628, false, false));
            lrtn.Add(new Fdef("resumeJobMark", PrimitiveType.string_, 3580733, false, false));
            lrtn.Add(new Fdef("itemsFailedToImport", PrimitiveType.longlong_, 8516925, false, false));
            lrtn.Add(new Fdef("importJobStatus", PrimitiveType.enum_, 10865642, false, true));
            lrtn.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return lrtn;
        }

        /// <summary>
        /// Builds, on request, the attribute of the given kind that is declared on a field. For a
        /// field this class owns, a kind it doesn't carry returns null instead of reaching the
        /// base. Example: 12898824 with XmlElementAttribute yields a new element attribute whose
        /// Form is Unqualified, while the same id with XmlAttributeAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 5463809:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember lrtn1 = new ProtoMember(5463809);
                                    return lrtn1;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute lrtn2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lrtn2;
                                // Only importJobToken yields a SensitiveAttribute, mirroring the
                                // [Sensitive] on its property.
                                case AttributeEnum.SensitiveAttribute:
                                    SensitiveAttribute lrtn3 = new SensitiveAttribute();
                                    return lrtn3;
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 1056407:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember lrtn4 = new ProtoMember(1056407);
                                    return lrtn4;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute lrtn5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lrtn5;
                            }
                            return null;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 2405628:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember lrtn6 = new ProtoMember(2405628);
                                    return lrtn6;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute lrtn7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lrtn7;
                            }
                            return null;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 3580733:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember lrtn8 = new ProtoMember(3580733);
                                    return lrtn8;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute lrtn9 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lrtn9;
                            }
                            return null;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember lrtn10 = new ProtoMember(12898824);
                                    return lrtn10;
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute lrtn11 = new System.Xml.Serialization.XmlElementAttribute();
                                    lrtn11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return lrtn11;
                            }
                            return null;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 8516925:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember lrtn12 = new ProtoMember(8516925);
                                    return lrtn12;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute lrtn13 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lrtn13;
                            }
                            return null;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 10865642:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember lrtn14 = new ProtoMember(10865642);
                                    return lrtn14;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute lrtn15 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lrtn15;
                            }
                            return null;
                    }
                    break;
            }
        // Ids whose exact value matched no case are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same root name, empty namespace,
        /// IsNullable false and ProtoClass number declared on the class. Any other kind returns
        /// null, without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract lrtn1 = new ProtoContract();
                    return lrtn1;
                case AttributeEnum.ProtoClass:
                    ProtoClass lrtn2 = new ProtoClass(238915754);
                    return lrtn2;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute lrtn3 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexResp");
                    lrtn3.Namespace = "";
                    lrtn3.IsNullable = false;
                    return lrtn3;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute lrtn4 = new SerializableAttribute();
                    return lrtn4;
            }
            return null;
        }
    }
}
