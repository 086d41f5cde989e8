/*
 * Holds one inventory record: an asset list, a name, an integer id, three boolean flags, a
 * security association, an analytics cloud entity and a creation time kept as a string. Every
 * property setter also raises a matching "specified" flag, so callers can tell an explicit value
 * from the type default. Generic code reads and writes the fields by integer id through
 * getFieldValue and setFieldValue. Both split on fieldId % 10, compare the exact id and hand
 * unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same ids and the same ProtoMember numbers, so all of them must
 * change together when a field is added or renumbered.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace ApiMsg {
    /// <summary>
    /// The attributes declared here and on each property are rebuilt as new objects by
    /// getClassAttribute and getFieldAttribute further down, so any change to a declaration has to
    /// be repeated in those methods.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1991119882L)]
    [XmlRoot("Api_InventoryInfo", Namespace="", IsNullable=false)]
    public class InventoryInfo : ProcessingInfoBase {
        
        
        #region Private fields
        /// <summary>
        /// Stays null until the assets setter runs; getFieldValue hands out an empty list rather
        /// than null while it is unset.
        /// </summary>
        private List<InventoryAsset> assetsField ;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only in the setter of its
        /// property, even when the value assigned is null, false or 0. Nothing in this class sets a
        /// flag back to false.
        /// </summary>
        private bool assetsFieldSpecified ;
        
        private string inventoryNameField ;
        
        private bool inventoryNameFieldSpecified ;
        
        /// <summary>
        /// A bool that defaults to false, matching the DefaultValue attribute on its property; only
        /// followScheduleCrawlFieldSpecified shows whether false was set on purpose.
        /// </summary>
        private bool followScheduleCrawlField ;
        
        private bool followScheduleCrawlFieldSpecified ;
        
        /// <summary>
        /// Reads 0 until set, and 0 may also be a value set on purpose; check isinventoryIdSet to
        /// tell the two apart.
        /// </summary>
        private int inventoryIdField ;
        
        private bool inventoryIdFieldSpecified ;
        
        /// <summary>
        /// A class-typed field that may be null. getFieldValue then returns a new empty
        /// SecurityAssociationForEntityList together with false.
        /// </summary>
        private AppMsg.SecurityAssociationForEntityList securityAssociationField ;
        
        private bool securityAssociationFieldSpecified ;
        
        private bool isDefaultInventoryField ;
        
        private bool isDefaultInventoryFieldSpecified ;
        
        private bool noDefaultScheduleField ;
        
        private bool noDefaultScheduleFieldSpecified ;
        
        /// <summary>
        /// Same null handling as securityAssociationField: getFieldValue reports false and hands
        /// out a new SearchCloudEntity.
        /// </summary>
        private CvEntitiesMsg.SearchCloudEntity analyticsEngineCloudField ;
        
        private bool analyticsEngineCloudFieldSpecified ;
        
        /// <summary>
        /// Stored as raw text; no date parsing or format check happens anywhere in this class.
        /// </summary>
        private string createDateTimeField ;
        
        private bool createDateTimeFieldSpecified ;
        #endregion
        
        #region Public fields and properties.
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write one "assets" element per item,
        /// with no wrapping element. The ProtoMember number equals the field id that the dispatch
        /// methods below use for this property.
        /// </summary>
        [ProtoMember(1078147L)]
        [LocaleMsg(messageId=39716433L)]
        [ListAttribute("ApiMsg.InventoryAsset")]
        [XmlElement("assets", Form=XmlSchemaForm.Unqualified)]
        public List<InventoryAsset> assets {
            get {
                return this.assetsField;
            }
            // Assigning null still marks the field as set. getFieldValue, however, answers false
            // for a null list, so isassetsSet and getFieldValue can disagree.
            set {
                this.assetsField = value;
                this.assetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assigned values, so this flag changes only as a side effect of
        /// the assets setter.
        /// </summary>
        public bool isassetsSet {
            get {
                return this.assetsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, not an element; a null value leaves the attribute out of
        /// the output.
        /// </summary>
        [ProtoMember(1112583L)]
        [LocaleMsg(messageId=39716431L)]
        [XmlAttribute()]
        public string inventoryName {
            get {
                return this.inventoryNameField;
            }
            set {
                this.inventoryNameField = value;
                this.inventoryNameFieldSpecified = true;
            }
        }
        
        public bool isinventoryNameSet {
            get {
                return this.inventoryNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The default here is the bool default, false. Setting false explicitly still raises
        /// followScheduleCrawlFieldSpecified.
        /// </summary>
        [ProtoMember(11019167L)]
        [DefaultValue(defaultValue=false)]
        [XmlAttribute()]
        public bool followScheduleCrawl {
            get {
                return this.followScheduleCrawlField;
            }
            set {
                this.followScheduleCrawlField = value;
                this.followScheduleCrawlFieldSpecified = true;
            }
        }
        
        public bool isfollowScheduleCrawlSet {
            get {
                return this.followScheduleCrawlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because the value is an int, getFieldValue returns it boxed, and setFieldValue needs a
        /// boxed int; a long or a string fails the cast.
        /// </summary>
        [ProtoMember(15678359L)]
        [LocaleMsg(messageId=39716430L)]
        [XmlAttribute()]
        public int inventoryId {
            get {
                return this.inventoryIdField;
            }
            set {
                this.inventoryIdField = value;
                this.inventoryIdFieldSpecified = true;
            }
        }
        
        public bool isinventoryIdSet {
            get {
                return this.inventoryIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The XmlElement has no explicit name, so XmlSerializer uses the property name
        /// "securityAssociation" as the element name.
        /// </summary>
        [ProtoMember(11076897L)]
        [LocaleMsg(messageId=39716434L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public AppMsg.SecurityAssociationForEntityList securityAssociation {
            get {
                return this.securityAssociationField;
            }
            set {
                this.securityAssociationField = value;
                this.securityAssociationFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationSet {
            get {
                return this.securityAssociationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// isDefaultInventory is itself the property name, so its specified flag is exposed as
        /// isisDefaultInventorySet below.
        /// </summary>
        [ProtoMember(7182693L)]
        [DefaultValue(defaultValue=false)]
        [XmlAttribute()]
        public bool isDefaultInventory {
            get {
                return this.isDefaultInventoryField;
            }
            set {
                this.isDefaultInventoryField = value;
                this.isDefaultInventoryFieldSpecified = true;
            }
        }
        
        public bool isisDefaultInventorySet {
            get {
                return this.isDefaultInventoryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Follows the same set-flag pattern as the other boolean properties, with a declared
        /// default of false.
        /// </summary>
        [ProtoMember(5131255L)]
        [DefaultValue(defaultValue=false)]
        [XmlAttribute()]
        public bool noDefaultSchedule {
            get {
                return this.noDefaultScheduleField;
            }
            set {
                this.noDefaultScheduleField = value;
                this.noDefaultScheduleFieldSpecified = true;
            }
        }
        
        public bool isnoDefaultScheduleSet {
            get {
                return this.noDefaultScheduleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The element name comes from the property name, as with securityAssociation, and the
        /// element is unqualified.
        /// </summary>
        [ProtoMember(8898989L)]
        [LocaleMsg(messageId=39716432L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SearchCloudEntity analyticsEngineCloud {
            get {
                return this.analyticsEngineCloudField;
            }
            set {
                this.analyticsEngineCloudField = value;
                this.analyticsEngineCloudFieldSpecified = true;
            }
        }
        
        public bool isanalyticsEngineCloudSet {
            get {
                return this.analyticsEngineCloudFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute holding whatever string was stored; no conversion to or from
        /// DateTime takes place.
        /// </summary>
        [ProtoMember(14186679L)]
        [LocaleMsg(messageId=39716435L)]
        [XmlAttribute()]
        public string createDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
                this.createDateTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateDateTimeSet {
            get {
                return this.createDateTimeFieldSpecified;
            }
            set {}
        }
        #endregion
        #region Serialization/Deserialization methods

        /// <summary>
        /// Leaves every field at its type default and every specified flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public InventoryInfo() {
        }

        /// <summary>
        /// The number passed here equals the ProtoClass value declared on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("InventoryInfo", "ApiMsg", 1991119882);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it counts as set. For
        /// example, 7182693 % 10 = 3 selects case 3; the first id check (1112583) fails and the
        /// second matches, so the result is the boxed isDefaultInventory plus
        /// isDefaultInventoryFieldSpecified.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the exact comparisons inside the bucket
            // pick the field. A new field must go into the case for its own last digit, or its id
            // falls through to the base class.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == (1112583)) {
                        // Strings are returned as stored, so an unset inventoryName gives null
                        // with false.
                        fieldValue = inventoryName;
                        return inventoryNameFieldSpecified;
                    }
                    else if (fieldId == (7182693)) {
                        // Bool and int values are boxed into fieldValue, so callers must unbox
                        // them to the matching type.
                        fieldValue = isDefaultInventory;
                        return isDefaultInventoryFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == (5131255)) {
                        fieldValue = noDefaultSchedule;
                        return noDefaultScheduleFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (1078147)) {
                        // A null list is swapped for a new empty list and reported as not set,
                        // even when null was assigned through the setter. Callers therefore always
                        // get a non-null list here.
                        if (assets == null) {
                            fieldValue = new List<InventoryAsset> ();
                            return false;
                        }                         
                        fieldValue = assets;
                        return assetsFieldSpecified;
                    }
                    else if (fieldId == (11019167)) {
                        fieldValue = followScheduleCrawl;
                        return followScheduleCrawlFieldSpecified;
                    }
                    else if (fieldId == (11076897)) {
                        // Same substitution as for assets: a null association yields a new empty
                        // instance and false.
                        if (securityAssociation == null) {
                            fieldValue = new AppMsg.SecurityAssociationForEntityList ();
                            return false;
                        }                         
                        fieldValue = securityAssociation;
                        return securityAssociationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == (15678359)) {
                        fieldValue = inventoryId;
                        return inventoryIdFieldSpecified;
                    }
                    else if (fieldId == (8898989)) {
                        // A null cloud entity gives a new SearchCloudEntity and false, never null.
                        if (analyticsEngineCloud == null) {
                            fieldValue = new CvEntitiesMsg.SearchCloudEntity ();
                            return false;
                        }                         
                        fieldValue = analyticsEngineCloud;
                        return analyticsEngineCloudFieldSpecified;
                    }
                    else if (fieldId == (14186679)) {
                        fieldValue = createDateTime;
                        return createDateTimeFieldSpecified;
                    }
                    break;
            }
            // Ids with no match here go to the base class. That covers ids whose digit has no case
            // and ids in a matched bucket that equal none of its ids, such as 13 % 10 = 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so every successful call also raises the field's
        /// specified flag. The casts are unchecked conversions: a value of the wrong type throws
        /// InvalidCastException, and a null for a bool or int field throws NullReferenceException
        /// during unboxing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == (1112583)) {
                        this.inventoryName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == (7182693)) {
                        this.isDefaultInventory = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == (5131255)) {
                        this.noDefaultSchedule = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == (1078147)) {
                        // The list reference is stored as given, and a null is accepted and marks
                        // assets as set.
                        this.assets = (List<InventoryAsset>)fieldValue;
                        return;
                    }
                    else if (fieldId == (11019167)) {
                        this.followScheduleCrawl = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == (11076897)) {
                        this.securityAssociation = (AppMsg.SecurityAssociationForEntityList)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (15678359)) {
                        // The object must be a boxed int exactly; a boxed long, for example,
                        // throws even when its value fits.
                        this.inventoryId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == (8898989)) {
                        this.analyticsEngineCloud = (CvEntitiesMsg.SearchCloudEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == (14186679)) {
                        this.createDateTime = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, following the same last-digit routing as
            // getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed fields, so the switch has only a default case and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Makes one new element for the list field, so a reader can fill it before adding it to
        /// assets. Only 1078147 (1078147 % 10 = 7) produces an object, an InventoryAsset. Every
        /// other id returns null without calling the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == (1078147)) {
                        return new InventoryAsset();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does, and does not call the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact property name, case-sensitive, and returns the id used by the other
        /// dispatch methods. Unknown names, including other spellings such as "InventoryName", go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "assets":
                    return 1078147;
                case "inventoryName":
                    return 1112583;
                case "followScheduleCrawl":
                    return 11019167;
                case "inventoryId":
                    return 15678359;
                case "securityAssociation":
                    return 11076897;
                case "isDefaultInventory":
                    return 7182693;
                case "noDefaultSchedule":
                    return 5131255;
                case "analyticsEngineCloud":
                    return 8898989;
                case "createDateTime":
                    return 14186679;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gives each field its name, primitive kind and id. The fourth argument is true only for
        /// assets, the one List-typed property. Ids routed here but not matched fall back to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (1112583)) {
                        return new Fdef("inventoryName", PrimitiveType.string_ , (1112583), false, false);
                    }
                    else if (fieldId == (7182693)) {
                        return new Fdef("isDefaultInventory", PrimitiveType.boolean_ , (7182693), false, false);
                    }
                    break;
                case 5:
                    if (fieldId == (5131255)) {
                        return new Fdef("noDefaultSchedule", PrimitiveType.boolean_ , (5131255), false, false);
                    }
                    break;
                case 7:
                    if (fieldId == (1078147)) {
                        return new Fdef("assets", PrimitiveType.class_ , (1078147), true, false);
                    }
                    else if (fieldId == (11019167)) {
                        return new Fdef("followScheduleCrawl", PrimitiveType.boolean_ , (11019167), false, false);
                    }
                    else if (fieldId == (11076897)) {
                        return new Fdef("securityAssociation", PrimitiveType.class_ , (11076897), false, false);
                    }
                    break;
                case 9:
                    if (fieldId == (15678359)) {
                        return new Fdef("inventoryId", PrimitiveType.int_ , (15678359), false, false);
                    }
                    else if (fieldId == (8898989)) {
                        return new Fdef("analyticsEngineCloud", PrimitiveType.class_ , (8898989), false, false);
                    }
                    else if (fieldId == (14186679)) {
                        return new Fdef("createDateTime", PrimitiveType.string_ , (14186679), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's nine fields after the base class's fields. They are listed primitives
        /// first and class types last, not in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("inventoryName", XmlManagedMsg.PrimitiveType.string_, (1112583), false, false));
            l.Add(new XmlManagedMsg.Fdef("followScheduleCrawl", XmlManagedMsg.PrimitiveType.boolean_, (11019167), false, false));
            l.Add(new XmlManagedMsg.Fdef("inventoryId", XmlManagedMsg.PrimitiveType.int_, (15678359), false, false));
            l.Add(new XmlManagedMsg.Fdef("isDefaultInventory", XmlManagedMsg.PrimitiveType.boolean_, (7182693), false, false));
            l.Add(new XmlManagedMsg.Fdef("noDefaultSchedule", XmlManagedMsg.PrimitiveType.boolean_, (5131255), false, false));
            l.Add(new XmlManagedMsg.Fdef("createDateTime", XmlManagedMsg.PrimitiveType.string_, (14186679), false, false));
            l.Add(new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.class_, (1078147), true, false));
            l.Add(new XmlManagedMsg.Fdef("securityAssociation", XmlManagedMsg.PrimitiveType.class_, (11076897), false, false));
            l.Add(new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.class_, (8898989), false, false));
            return l;
        }
        
        /// <summary>
        /// Builds a new attribute object that matches the declaration on the property with this id,
        /// or returns null when that property has no attribute of the requested kind. For example,
        /// 7182693 asked for LocaleMsgAttribute reaches the default branch, fails the
        /// XmlAttributeAttribute check and returns null, because isDefaultInventory declares no
        /// LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == (1112583)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716431L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(1112583L);
                                    return attr;
                                }
                            default :
                                // XmlAttributeAttribute is checked in the default branch. It is
                                // handled this way for each XML-attribute property, and the result
                                // carries no name, just as the declaration carries none.
                                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                return null;
                        }
                    }
                    else if (fieldId == (7182693)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute attr = new DefaultValueAttribute();
                                    // This mirrors the DefaultValue(defaultValue=false)
                                    // declaration on isDefaultInventory.
                                    attr.defaultValue = false;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(7182693L);
                                    return attr;
                                }
                            default :
                                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == (5131255)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute attr = new DefaultValueAttribute();
                                    attr.defaultValue = false;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(5131255L);
                                    return attr;
                                }
                            default :
                                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                return null;
                        }
                    }
                    break;
                case 7:
                    // The assets list has four declared attributes, and its XmlElement is the only
                    // one here built with an explicit element name.
                    if (fieldId == (1078147)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute("assets");
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    ListAttribute attr = new ListAttribute("ApiMsg.InventoryAsset");
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716433L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(1078147L);
                                    return attr;
                                }
                            // assets has no XmlAttribute, so any kind not listed,
                            // XmlAttributeAttribute included, gives null.
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == (11019167)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute attr = new DefaultValueAttribute();
                                    attr.defaultValue = false;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(11019167L);
                                    return attr;
                                }
                            default :
                                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                return null;
                        }
                    }
                    else if (fieldId == (11076897)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716434L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(11076897L);
                                    return attr;
                                }
                            default :
                                // Class-typed properties are declared as unnamed, unqualified
                                // XmlElements, so this branch returns one built with no name and
                                // Form set to Unqualified.
                                if (attributeName == AttributeEnum.XmlElementAttribute) {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == (15678359)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716430L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(15678359L);
                                    return attr;
                                }
                            default :
                                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                return null;
                        }
                    }
                    else if (fieldId == (8898989)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716432L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(8898989L);
                                    return attr;
                                }
                            default :
                                // Handled the same way as securityAssociation: an unnamed,
                                // unqualified XmlElementAttribute.
                                if (attributeName == AttributeEnum.XmlElementAttribute) {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                return null;
                        }
                    }
                    else if (fieldId == (14186679)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716435L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(14186679L);
                                    return attr;
                                }
                            default :
                                // createDateTime is an XML attribute, so only
                                // XmlAttributeAttribute is matched here and other kinds give null.
                                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                return null;
                        }
                    }
                    break;
            }
            // Ids not matched above go to the base class, which can describe fields declared in
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on InventoryInfo. Any other kind
        /// returns null without calling the base class, and the XmlRoot copy keeps the empty
        /// namespace and IsNullable false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract attr = new ProtoContract();
                        return attr;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass attr = new ProtoClass(1991119882L);
                        return attr;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        SerializableAttribute attr = new SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("Api_InventoryInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default :
                    break;
            }
            return null;
        }

        #endregion

    }
}
