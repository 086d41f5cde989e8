/*
 * Holds a firewall and network-route configuration message as a serializable data class. Each of
 * its twelve values sits in a private field paired with a "specified" flag, and only the public
 * property setter raises that flag. Besides the attribute-driven XML shape, the class overrides a
 * set of reflection-free accessors keyed by numeric field ids: lookup from name to id, get and set
 * by id, element factories for list fields, field definitions and per-field attributes. These
 * accessors dispatch first on the id's last decimal digit and then on the full id. Any id or name
 * they do not recognise is passed to the ProcessingInfoBase implementation, except in a few
 * methods noted below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class-level attributes here are returned again, as new instances, by getClassAttribute
    /// at the bottom of the class; the ProtoClass number also reappears in getClassDef, so all
    /// three places must change together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513136534L)]
    [XmlRootAttribute("App_FireWallConfiguration", Namespace="", IsNullable=false)]
    public class  FireWallConfiguration :  ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field below is paired with a bool "Specified" flag. The flag starts false
        /// and is set to true only inside the matching property setter, so it records whether the
        /// value was ever assigned, even if the assigned value was null or false.
        /// </summary>
        private System.Collections.Generic.List<PortRange> portRangeField;
        
        /// <summary>
        /// Stays true once set: nothing in this class clears a Specified flag, so assigning null
        /// later still leaves it true.
        /// </summary>
        private bool portRangeFieldSpecified;
        private ReachMeVia reachMeViaField;
        
        private bool reachMeViaFieldSpecified;
        /// <summary>
        /// List of plain strings; getFieldDef reports its element type as string_ rather than
        /// class_, and getElementInstance returns null for it.
        /// </summary>
        private System.Collections.Generic.List<string> inheritedFromSmartTopologyField;
        
        private bool inheritedFromSmartTopologyFieldSpecified;
        /// <summary>
        /// Uses the GenericEntity type from the CvEntitiesMsg namespace rather than AppMsg, and is
        /// the only field carrying the comparer and no-audit attributes.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyEntitiesField;
        
        private bool proxyEntitiesFieldSpecified;
        private System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutesField;
        
        private bool firewallOutGoingRoutesFieldSpecified;
        private System.Collections.Generic.List<InheritanceRelation> inheritanceInformationField;
        
        private bool inheritanceInformationFieldSpecified;
        /// <summary>
        /// Single nested object rather than a list; getFieldValue substitutes a fresh
        /// FWTrivialConfig when this is null.
        /// </summary>
        private FWTrivialConfig fwTrivialConfigField;
        
        private bool fwTrivialConfigFieldSpecified;
        private System.Collections.Generic.List<RestrictionTo> restrictionToField;
        
        private bool restrictionToFieldSpecified;
        /// <summary>
        /// A value-type field, so it can never be null; without the Specified flag an explicit
        /// false would look the same as never having been assigned.
        /// </summary>
        private bool configureFirewallSettingsField;
        
        private bool configureFirewallSettingsFieldSpecified;
        /// <summary>
        /// Like configureFirewallSettings, this bool is written as an XML attribute rather than a
        /// child element.
        /// </summary>
        private bool isTrivialConfigField;
        
        private bool isTrivialConfigFieldSpecified;
        private FirewallOptions firewallOptionsField;
        
        private bool firewallOptionsFieldSpecified;
        /// <summary>
        /// Second plain string list; shares its last id digit, 4, with firewallOutGoingRoutes and
        /// firewallOptions in the id dispatch.
        /// </summary>
        private System.Collections.Generic.List<string> inheritedFromClientGroupField;
        
        private bool inheritedFromClientGroupFieldSpecified;
        /// <summary>
        /// The numbers in ProtoMember on each property are the same field ids used by
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldDef, so renumbering one means
        /// editing all those switches as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.PortRange")]
        [LocaleMsg(messageId=36308568L)]
        [ProtoMember(12376380L)]
        public System.Collections.Generic.List<PortRange> portRange {
            get {
                return this.portRangeField;
            }
            // Assigning through this setter, including from XML deserialization or from
            // setFieldValue, is the only way the Specified flag becomes true.
            set {
                this.portRangeField = value;
                this.portRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether portRange was ever assigned, not whether it currently holds a non-null
        /// or non-empty list.
        /// </summary>
        public bool isportRangeSet
        {
            get
            {
                 return portRangeFieldSpecified;
            }
            // The setter deliberately does nothing, so assigning to isportRangeSet is silently
            // ignored; every is...Set property in this class follows the same pattern.
            set
            {}
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, reachMeVia, as the
        /// element name; getFieldAttribute mirrors this by returning an XmlElementAttribute without
        /// a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36314312L)]
        [ProtoMember(15950243L)]
        public ReachMeVia reachMeVia {
            get {
                return this.reachMeViaField;
            }
            set {
                this.reachMeViaField = value;
                this.reachMeViaFieldSpecified = true;
            }
        }
        
        public bool isreachMeViaSet
        {
            get
            {
                 return reachMeViaFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This list has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// one on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromSmartTopology", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(8782868L)]
        public System.Collections.Generic.List<string> inheritedFromSmartTopology {
            get {
                return this.inheritedFromSmartTopologyField;
            }
            set {
                this.inheritedFromSmartTopologyField = value;
                this.inheritedFromSmartTopologyFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromSmartTopologySet
        {
            get
            {
                 return inheritedFromSmartTopologyFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// getFieldAttribute builds a CustomComparerAttribute and a DoNotAuditAttribute only for
        /// this field; they must stay in step with these declarations.
        /// </summary>
        [CustomComparer(functionName="GenericEntityComparer")]
        [DoNotAudit()]
        [System.Xml.Serialization.XmlElementAttribute("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId=36308571L)]
        [ProtoMember(15476815L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyEntities {
            get {
                return this.proxyEntitiesField;
            }
            set {
                this.proxyEntitiesField = value;
                this.proxyEntitiesFieldSpecified = true;
            }
        }
        
        public bool isproxyEntitiesSet
        {
            get
            {
                 return proxyEntitiesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The Text attribute's label string is repeated verbatim in getFieldAttribute, so a change
        /// to one must be copied to the other.
        /// </summary>
        [Text(text="Outgoing Network Routes")]
        [System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FirewallOutGoingRoutes")]
        [LocaleMsg(messageId=36308570L)]
        [ProtoMember(6530774L)]
        public System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutes {
            get {
                return this.firewallOutGoingRoutesField;
            }
            set {
                this.firewallOutGoingRoutesField = value;
                this.firewallOutGoingRoutesFieldSpecified = true;
            }
        }
        
        public bool isfirewallOutGoingRoutesSet
        {
            get
            {
                 return firewallOutGoingRoutesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// No LocaleMsg attribute is declared here, matching the shorter attribute list for id
        /// 3653122 in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inheritanceInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.InheritanceRelation")]
        [ProtoMember(3653122L)]
        public System.Collections.Generic.List<InheritanceRelation> inheritanceInformation {
            get {
                return this.inheritanceInformationField;
            }
            set {
                this.inheritanceInformationField = value;
                this.inheritanceInformationFieldSpecified = true;
            }
        }
        
        public bool isinheritanceInformationSet
        {
            get
            {
                 return inheritanceInformationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element name defaults to the property name, fwTrivialConfig, as with reachMeVia and
        /// firewallOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308575L)]
        [ProtoMember(7291290L)]
        public FWTrivialConfig fwTrivialConfig {
            get {
                return this.fwTrivialConfigField;
            }
            set {
                this.fwTrivialConfigField = value;
                this.fwTrivialConfigFieldSpecified = true;
            }
        }
        
        public bool isfwTrivialConfigSet
        {
            get
            {
                 return fwTrivialConfigFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute("restrictionTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.RestrictionTo")]
        [LocaleMsg(messageId=36308567L)]
        [ProtoMember(4086631L)]
        public System.Collections.Generic.List<RestrictionTo> restrictionTo {
            get {
                return this.restrictionToField;
            }
            set {
                this.restrictionToField = value;
                this.restrictionToFieldSpecified = true;
            }
        }
        
        public bool isrestrictionToSet
        {
            get
            {
                 return restrictionToFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element; getFieldAttribute returns an
        /// XmlAttributeAttribute for it instead of an XmlElementAttribute.
        /// </summary>
        [Text(text="Configure Network Route Settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308572L)]
        [ProtoMember(7387209L)]
        public bool configureFirewallSettings {
            get {
                return this.configureFirewallSettingsField;
            }
            set {
                this.configureFirewallSettingsField = value;
                this.configureFirewallSettingsFieldSpecified = true;
            }
        }
        
        public bool isconfigureFirewallSettingsSet
        {
            get
            {
                 return configureFirewallSettingsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The matching flag accessor gets the doubled prefix isisTrivialConfigSet, because the
        /// property name already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308574L)]
        [ProtoMember(9066977L)]
        public bool isTrivialConfig {
            get {
                return this.isTrivialConfigField;
            }
            set {
                this.isTrivialConfigField = value;
                this.isTrivialConfigFieldSpecified = true;
            }
        }
        
        public bool isisTrivialConfigSet
        {
            get
            {
                 return isTrivialConfigFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Single options object; when it is null, getFieldValue hands back a new FirewallOptions
        /// and returns false.
        /// </summary>
        [Text(text="Network Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308569L)]
        [ProtoMember(9634174L)]
        public FirewallOptions firewallOptions {
            get {
                return this.firewallOptionsField;
            }
            set {
                this.firewallOptionsField = value;
                this.firewallOptionsFieldSpecified = true;
            }
        }
        
        public bool isfirewallOptionsSet
        {
            get
            {
                 return firewallOptionsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// List of strings; getFieldDef marks it string_ and getAllFields lists it last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=36308573L)]
        [ProtoMember(10475824L)]
        public System.Collections.Generic.List<string> inheritedFromClientGroup {
            get {
                return this.inheritedFromClientGroupField;
            }
            set {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromClientGroupSet
        {
            get
            {
                 return inheritedFromClientGroupFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Reports the class name, namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FireWallConfiguration", "AppMsg", 513136534);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first. For example, 12376380 % 10 is 0, so it
            // reaches the case 0 block and then its own inner case. A negative id gives a negative
            // remainder in C#, matches no case and falls through to the base class.
            switch (fieldId%10)
            {
                // Two ids end in 0, portRange (12376380) and fwTrivialConfig (7291290), so both
                // live in this block.
                case 0: switch (fieldId)
                {                
                    case 12376380:
                        // Reads through the property rather than the field; the getter has no side
                        // effects, so the result is the same.
                        if(this.portRange == null)
                        {
                            // A fresh empty list is returned in place of null, but the false
                            // return tells the caller that nothing was present.
                            fieldValue = new List<AppMsg.PortRange>();
                            return false; 
                        }    
                        fieldValue = this.portRange;
                        // Returns the flag rather than a literal true; a non-null list reaching
                        // this line has always been assigned through the setter.
                        return portRangeFieldSpecified;
                         
                    // 7291290 % 10 is 0, which is why this id shares the case 0 block with
                    // portRange.
                    case 7291290:
                        if(this.fwTrivialConfig == null)
                        {
                            fieldValue = new AppMsg.FWTrivialConfig();
                            return false; 
                        }    
                        fieldValue = this.fwTrivialConfig;
                        return fwTrivialConfigFieldSpecified;
                        
                } break;
                
                // Only restrictionTo (4086631) ends in 1.
                case 1: switch (fieldId)
                {                
                    case 4086631:
                        if(this.restrictionTo == null)
                        {
                            fieldValue = new List<AppMsg.RestrictionTo>();
                            return false; 
                        }    
                        fieldValue = this.restrictionTo;
                        return restrictionToFieldSpecified;
                         
                } break;
                
                // Only inheritanceInformation (3653122) ends in 2.
                case 2: switch (fieldId)
                {                
                    case 3653122:
                        if(this.inheritanceInformation == null)
                        {
                            fieldValue = new List<AppMsg.InheritanceRelation>();
                            return false; 
                        }    
                        fieldValue = this.inheritanceInformation;
                        return inheritanceInformationFieldSpecified;
                         
                } break;
                
                // Only reachMeVia (15950243) ends in 3.
                case 3: switch (fieldId)
                {                
                    case 15950243:
                        if(this.reachMeVia == null)
                        {
                            fieldValue = new AppMsg.ReachMeVia();
                            return false; 
                        }    
                        fieldValue = this.reachMeVia;
                        return reachMeViaFieldSpecified;
                        
                } break;
                
                // Three ids end in 4: 6530774, 9634174 and 10475824. All must stay inside this one
                // inner switch.
                case 4: switch (fieldId)
                {                
                    case 6530774:
                        if(this.firewallOutGoingRoutes == null)
                        {
                            fieldValue = new List<AppMsg.FirewallOutGoingRoutes>();
                            return false; 
                        }    
                        fieldValue = this.firewallOutGoingRoutes;
                        return firewallOutGoingRoutesFieldSpecified;
                         
                    // firewallOptions returns a new FirewallOptions object instead of a list when
                    // it is null.
                    case 9634174:
                        if(this.firewallOptions == null)
                        {
                            fieldValue = new AppMsg.FirewallOptions();
                            return false; 
                        }    
                        fieldValue = this.firewallOptions;
                        return firewallOptionsFieldSpecified;
                         
                    // A null string list gives an empty List<string> and false.
                    case 10475824:
                        if(this.inheritedFromClientGroup == null)
                        {
                            fieldValue = new List<string>();
                            return false; 
                        }    
                        fieldValue = this.inheritedFromClientGroup;
                        return inheritedFromClientGroupFieldSpecified;
                        
                } break;
                
                // Only proxyEntities (15476815) ends in 5. No field id ends in 6, so there is no
                // case 6 in any dispatcher.
                case 5: switch (fieldId)
                {                
                    case 15476815:
                        if(this.proxyEntities == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false; 
                        }    
                        fieldValue = this.proxyEntities;
                        return proxyEntitiesFieldSpecified;
                        
                } break;
                
                // Only isTrivialConfig (9066977) ends in 7.
                case 7: switch (fieldId)
                {                
                    case 9066977:
                        fieldValue = this.isTrivialConfig;
                        return isTrivialConfigFieldSpecified;
                        
                } break;
                
                // Only inheritedFromSmartTopology (8782868) ends in 8.
                case 8: switch (fieldId)
                {                
                    case 8782868:
                        if(this.inheritedFromSmartTopology == null)
                        {
                            fieldValue = new List<string>();
                            return false; 
                        }    
                        fieldValue = this.inheritedFromSmartTopology;
                        return inheritedFromSmartTopologyFieldSpecified;
                        
                } break;
                
                // Only configureFirewallSettings (7387209) ends in 9.
                case 9: switch (fieldId)
                {                
                    case 7387209:
                        fieldValue = this.configureFirewallSettings;
                        return configureFirewallSettingsFieldSpecified;
                        
                } break;
                
            }
            // Reached by a break from any inner switch that found no match, and by any last digit
            // with no case, such as 6 or a negative remainder. The base class then handles its own
            // fields with the same id scheme.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property setter, so the matching Specified flag
        /// becomes true even when fieldValue is null. The dispatch mirrors getFieldValue, and
        /// unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit split as getFieldValue; a field added to one dispatcher has to
            // be added under the same digit in the other.
            switch (fieldId%10)
            {
                case 0: switch (fieldId)
                {                
                    case 12376380:
                        // A direct cast: fieldValue must already be a List<PortRange> or null,
                        // otherwise an InvalidCastException is thrown and nothing is changed.
                        this.portRange = (List<AppMsg.PortRange>)fieldValue;
                        return;
                        
                    case 7291290:
                        // Passing null here clears fwTrivialConfig, yet still marks it as
                        // specified.
                        this.fwTrivialConfig = (AppMsg.FWTrivialConfig)fieldValue;
                        return;
                        
                } break;
                
                case 1: switch (fieldId)
                {                
                    case 4086631:
                        this.restrictionTo = (List<AppMsg.RestrictionTo>)fieldValue;
                        return;
                        
                } break;
                
                case 2: switch (fieldId)
                {                
                    case 3653122:
                        this.inheritanceInformation = (List<AppMsg.InheritanceRelation>)fieldValue;
                        return;
                        
                } break;
                
                case 3: switch (fieldId)
                {                
                    case 15950243:
                        // A value of any type other than ReachMeVia, or null, goes through this
                        // cast the same way as for the list fields: the wrong type throws and null
                        // is stored.
                        this.reachMeVia = (AppMsg.ReachMeVia)fieldValue;
                        return;
                        
                } break;
                
                // The three case-4 ids are matched in full inside this block, so 6530774 and
                // 9634174 cannot be confused although they share a last digit.
                case 4: switch (fieldId)
                {                
                    case 6530774:
                        this.firewallOutGoingRoutes = (List<AppMsg.FirewallOutGoingRoutes>)fieldValue;
                        return;
                        
                    case 9634174:
                        this.firewallOptions = (AppMsg.FirewallOptions)fieldValue;
                        return;
                        
                    case 10475824:
                        this.inheritedFromClientGroup = (List<string>)fieldValue;
                        return;
                        
                } break;
                
                case 5: switch (fieldId)
                {                
                    case 15476815:
                        this.proxyEntities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                        
                } break;
                
                case 7: switch (fieldId)
                {                
                    case 9066977:
                        // Unboxing to bool: a null fieldValue throws NullReferenceException and a
                        // value of another boxed type throws InvalidCastException, so callers must
                        // pass a real bool.
                        this.isTrivialConfig = (bool)fieldValue;
                        return;
                        
                } break;
                
                case 8: switch (fieldId)
                {                
                    case 8782868:
                        this.inheritedFromSmartTopology = (List<string>)fieldValue;
                        return;
                        
                } break;
                
                case 9: switch (fieldId)
                {                
                    case 7387209:
                        // Same unboxing rule as isTrivialConfig: only a boxed bool is accepted.
                        this.configureFirewallSettings = (bool)fieldValue;
                        return;
                        
                } break;
                
            }
            // Ids not claimed above are handed to the base class, which owns the inherited
            // ProcessingInfoBase fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so every inner switch is empty and every call,
        /// whatever the id, ends in the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The digit dispatch is kept even though no case here does anything; a map field added
            // later would go in the block for its last digit.
            switch (fieldId%10)
            {
                case 0: switch (fieldId)
                {                
                        
                } break;
                
                case 1: switch (fieldId)
                {                
                        
                } break;
                
                case 2: switch (fieldId)
                {                
                        
                } break;
                
                case 3: switch (fieldId)
                {                
                        
                } break;
                
                case 4: switch (fieldId)
                {                
                        
                } break;
                
                case 5: switch (fieldId)
                {                
                        
                } break;
                
                case 7: switch (fieldId)
                {                
                        
                } break;
                
                case 8: switch (fieldId)
                {                
                        
                } break;
                
                case 9: switch (fieldId)
                {                
                        
                } break;
                
            }
            // Always reached, because no inner case returns or assigns anything.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a list field whose elements are classes,
        /// presumably so a caller can fill it before adding it to the list. Only the five
        /// class-element lists are covered. Single-object fields, bools and the two string lists
        /// fall to the final return null; unlike the other lookups, unknown ids do not go to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            // Only the digits 0, 1, 2, 4 and 5 have cases here, because those are the last digits
            // of the five class-element list ids.
            switch (fieldId%10)
            {
                case 0: switch (fieldId)
                {                
                    case 12376380:
                        // Only portRange is matched in case 0; fwTrivialConfig also ends in 0 but
                        // is not a list, so 7291290 drops through to null.
                        return new AppMsg.PortRange();
                        
                } break;
                
                case 1: switch (fieldId)
                {                
                    case 4086631:
                        return new AppMsg.RestrictionTo();
                        
                } break;
                
                case 2: switch (fieldId)
                {                
                    case 3653122:
                        return new AppMsg.InheritanceRelation();
                        
                } break;
                
                // Only firewallOutGoingRoutes gets an element here; firewallOptions is a single
                // object and inheritedFromClientGroup holds strings, so their ids return null.
                case 4: switch (fieldId)
                {                
                    case 6530774:
                        return new AppMsg.FirewallOutGoingRoutes();
                        
                } break;
                
                case 5: switch (fieldId)
                {                
                    case 15476815:
                        return new CvEntitiesMsg.GenericEntity();
                        
                } break;
                
            }
            // Returns null for every id without a case above, including base-class ids, since
            // there is no call to the base implementation.
            return null;
        }

        /// <summary>
        /// With no map fields, every inner switch is empty and the method returns null for any id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 0: switch (fieldId)
                {
                        
                } break;
                
                case 1: switch (fieldId)
                {
                        
                } break;
                
                case 2: switch (fieldId)
                {
                        
                } break;
                
                case 3: switch (fieldId)
                {
                        
                } break;
                
                case 4: switch (fieldId)
                {
                        
                } break;
                
                case 5: switch (fieldId)
                {
                        
                } break;
                
                case 7: switch (fieldId)
                {
                        
                } break;
                
                case 8: switch (fieldId)
                {
                        
                } break;
                
                case 9: switch (fieldId)
                {
                        
                } break;
                
            }
            // The only exit of getMapKeyInstance.
            return null;
        }

        /// <summary>
        /// Mirrors getMapKeyInstance: no map fields, so every id ends at the final return null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 0: switch (fieldId)
                {
                        
                } break;
                
                case 1: switch (fieldId)
                {
                        
                } break;
                
                case 2: switch (fieldId)
                {
                        
                } break;
                
                case 3: switch (fieldId)
                {
                        
                } break;
                
                case 4: switch (fieldId)
                {
                        
                } break;
                
                case 5: switch (fieldId)
                {
                        
                } break;
                
                case 7: switch (fieldId)
                {
                        
                } break;
                
                case 8: switch (fieldId)
                {
                        
                } break;
                
                case 9: switch (fieldId)
                {
                        
                } break;
                
            }
            // The only exit of getMapValueInstance.
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other accessors. The switch on a
        /// string is an exact, case-sensitive match, so "PortRange" does not match "portRange" and
        /// falls through to the base class. A null name matches no case and is also passed to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each id here must equal the ProtoMember value on the matching property and the
                // case labels in the id-based dispatchers.
                case "portRange": return 12376380;
                case "reachMeVia": return 15950243;
                case "inheritedFromSmartTopology": return 8782868;
                case "proxyEntities": return 15476815;
                case "firewallOutGoingRoutes": return 6530774;
                case "inheritanceInformation": return 3653122;
                case "fwTrivialConfig": return 7291290;
                case "restrictionTo": return 4086631;
                case "configureFirewallSettings": return 7387209;
                case "isTrivialConfig": return 9066977;
                case "firewallOptions": return 9634174;
                case "inheritedFromClientGroup": return 10475824;
            }
            // Names not declared in this class, including inherited field names, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description for an id: name, primitive kind, the id itself and two flags.
        /// The fourth argument is true exactly for the six list-typed fields and false for the
        /// single-object and bool fields, and the fifth is false for all of them. A new Fdef is
        /// made on each call, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The same last-digit split as getFieldValue and setFieldValue.
            switch (fieldId%10)
            {
                case 0: switch (fieldId)
                {
                    // portRange is a list of classes, so class_ with the fourth argument true.
                    case 12376380: return new Fdef("portRange",PrimitiveType.class_, 12376380, true , false);  
                    // fwTrivialConfig is a single object: class_ with the fourth argument false.
                    case 7291290: return new Fdef("fwTrivialConfig",PrimitiveType.class_, 7291290, false , false);
                } break;
                
                case 1: switch (fieldId)
                {
                    case 4086631: return new Fdef("restrictionTo",PrimitiveType.class_, 4086631, true , false);
                } break;
                
                case 2: switch (fieldId)
                {
                    case 3653122: return new Fdef("inheritanceInformation",PrimitiveType.class_, 3653122, true , false);
                } break;
                
                case 3: switch (fieldId)
                {
                    case 15950243: return new Fdef("reachMeVia",PrimitiveType.class_, 15950243, false , false);
                } break;
                
                case 4: switch (fieldId)
                {
                    case 6530774: return new Fdef("firewallOutGoingRoutes",PrimitiveType.class_, 6530774, true , false);
                    case 9634174: return new Fdef("firewallOptions",PrimitiveType.class_, 9634174, false , false);
                    // A list of strings is described as string_ with the fourth argument true, the
                    // same as inheritedFromSmartTopology.
                    case 10475824: return new Fdef("inheritedFromClientGroup",PrimitiveType.string_, 10475824, true , false);
                } break;
                
                case 5: switch (fieldId)
                {
                    case 15476815: return new Fdef("proxyEntities",PrimitiveType.class_, 15476815, true , false);
                } break;
                
                case 7: switch (fieldId)
                {
                    // The two bool fields are the only ones reported as boolean_.
                    case 9066977: return new Fdef("isTrivialConfig",PrimitiveType.boolean_, 9066977, false , false);
                } break;
                
                case 8: switch (fieldId)
                {
                    case 8782868: return new Fdef("inheritedFromSmartTopology",PrimitiveType.string_, 8782868, true , false);
                } break;
                
                case 9: switch (fieldId)
                {
                    case 7387209: return new Fdef("configureFirewallSettings",PrimitiveType.boolean_, 7387209, false , false);
                } break;
                
            }
            // Ids this class does not own, such as inherited ones, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's twelve definitions added. Each
        /// Fdef here must match what getFieldDef returns for the same id. The order differs from
        /// the property order, with the two bools first, so callers should not assume a fixed
        /// position for any field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from whatever list the base returns; the entries below are added to that same
            // list object.
            var m = base.getAllFields();
            // The two XML-attribute bools come first, followed by the element fields.
            m.Add(new Fdef("configureFirewallSettings",PrimitiveType.boolean_, 7387209, false , false));
            m.Add(new Fdef("isTrivialConfig",PrimitiveType.boolean_, 9066977, false , false));
            m.Add(new Fdef("portRange",PrimitiveType.class_, 12376380, true , false));
            m.Add(new Fdef("reachMeVia",PrimitiveType.class_, 15950243, false , false));
            m.Add(new Fdef("inheritedFromSmartTopology",PrimitiveType.string_, 8782868, true , false));
            m.Add(new Fdef("proxyEntities",PrimitiveType.class_, 15476815, true , false));
            m.Add(new Fdef("firewallOutGoingRoutes",PrimitiveType.class_, 6530774, true , false));
            m.Add(new Fdef("inheritanceInformation",PrimitiveType.class_, 3653122, true , false));
            m.Add(new Fdef("fwTrivialConfig",PrimitiveType.class_, 7291290, false , false));
            m.Add(new Fdef("restrictionTo",PrimitiveType.class_, 4086631, true , false));
            m.Add(new Fdef("firewallOptions",PrimitiveType.class_, 9634174, false , false));
            m.Add(new Fdef("inheritedFromClientGroup",PrimitiveType.string_, 10475824, true , false));
            // Holds base fields followed by the twelve added here, with no check for duplicate
            // ids.
            return m;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, one of the attributes declared on the property
        /// with the given id. Within a known id, an attribute kind the property does not declare
        /// returns null straight away instead of reaching the base class. Only ids this class does
        /// not know get to the base call at the end. Each case list has to be kept equal to the
        /// attributes written on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit split as the other dispatchers; an inner break, reached when the
            // id is not one of this block's, leads on to the base call.
            switch (fieldId%10)
            {
                case 0: switch (fieldId)
                {
                    // An attribute switch nested in the id case: portRange declares XmlElement,
                    // List, LocaleMsg and ProtoMember, and only those four kinds are answered.
                    case 12376380: switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("portRange"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.PortRange"); 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308568L} ; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(12376380L); 
                        }
                        // Reached when portRange is asked for an attribute it does not carry, for
                        // example TextAttribute; the result is null, not the base class's answer.
                        return null;
                    case 7291290: switch(attributeName) {
                        // No element name is passed, matching the property's attribute, so the
                        // serializer name defaults to fwTrivialConfig.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308575L} ; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(7291290L); 
                        }
                        return null;
                    
                    }
                    // Reached only when the id ends in 0 but is neither 12376380 nor 7291290;
                    // control then goes on to the base call.
                    break;
                
                case 1: switch (fieldId)
                {
                    case 4086631: switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("restrictionTo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.RestrictionTo"); 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308567L} ; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(4086631L); 
                        }
                        return null;
                    
                    }
                    break;
                
                case 2: switch (fieldId)
                {
                    case 3653122: switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("inheritanceInformation"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.InheritanceRelation"); 
                        case AttributeEnum.ProtoMember: return new ProtoMember(3653122L); 
                        }
                        return null;
                    
                    }
                    break;
                
                case 3: switch (fieldId)
                {
                    // reachMeVia has no List attribute, since it is a single object; asking for
                    // ListAttribute returns null.
                    case 15950243: switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36314312L} ; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(15950243L); 
                        }
                        return null;
                    
                    }
                    break;
                
                case 4: switch (fieldId)
                {
                    case 6530774: switch(attributeName) {
                        // Returns the same label string as the Text attribute on
                        // firewallOutGoingRoutes.
                        case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Outgoing Network Routes"} ; 
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("firewallOutGoingRoutes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FirewallOutGoingRoutes"); 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308570L} ; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(6530774L); 
                        }
                        return null;
                    case 9634174: switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Network Options"} ; 
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308569L} ; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(9634174L); 
                        }
                        return null;
                    case 10475824: switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("inheritedFromClientGroup"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                        case AttributeEnum.ListAttribute: return new ListAttribute("String"); 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308573L} ; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(10475824L); 
                        }
                        return null;
                    
                    }
                    break;
                
                case 5: switch (fieldId)
                {
                    case 15476815: switch(attributeName) {
                        // The comparer name is passed as a string; the field's attributes name it
                        // but this class does not hold it.
                        case AttributeEnum.CustomComparerAttribute: return new CustomComparerAttribute{ functionName = "GenericEntityComparer"} ; 
                        case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute { } ; 
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("proxyEntities"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                        case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity"); 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308571L} ; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(15476815L); 
                        }
                        return null;
                    
                    }
                    break;
                
                case 7: switch (fieldId)
                {
                    case 9066977: switch(attributeName) {
                        // isTrivialConfig answers XmlAttributeAttribute rather than
                        // XmlElementAttribute, matching its property declaration.
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308574L} ; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(9066977L); 
                        }
                        return null;
                    
                    }
                    break;
                
                case 8: switch (fieldId)
                {
                    case 8782868: switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("inheritedFromSmartTopology"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                        case AttributeEnum.ListAttribute: return new ListAttribute("String"); 
                        case AttributeEnum.ProtoMember: return new ProtoMember(8782868L); 
                        }
                        return null;
                    
                    }
                    break;
                
                case 9: switch (fieldId)
                {
                    case 7387209: switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Configure Network Route Settings"} ; 
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308572L} ; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(7387209L); 
                        }
                        return null;
                    
                    }
                    break;
                
            }
            // Only ids not handled by this class reach here; known ids always return from their
            // own case, with an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes shown on the class declaration as fresh
        /// objects.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The switch answers only ProtoContract, ProtoClass, Serializable and XmlRoot; the
            // ProtoClass number equals the one in getClassDef.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract() ;
                case AttributeEnum.ProtoClass: return new ProtoClass(513136534L) ;
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute() ;
                // Must match the XmlRoot attribute on the class, including IsNullable set to
                // false.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_FireWallConfiguration"){ Namespace = "", IsNullable = false} ;
                
            }
            // Any other attribute kind gives null; unlike the field-level lookups, this method
            // never calls the base class.
            return null;
        }
        
    }
}
