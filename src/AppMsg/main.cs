/*
 * Defines three message classes that hold values as optional fields. Each value is reachable two
 * ways: as an attributed property for serializers, and through an integer field id that generic
 * code can use to read, write and describe it. Every property setter records that its field was
 * set, and getFieldValue returns that flag, so an unset field can be told apart from one set to
 * its default. The id-based methods first branch on the id's last decimal digit, then check the
 * exact id, and pass any unmatched id to ProcessingInfoBase. The names, definitions and attributes
 * returned by id repeat those on the properties, so both sides must be changed together.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

using CvEntitiesMsg;
namespace AppMsg
{

    [Serializable()]
    [ProtoContract]
    [ProtoClass(514415381)]
    [XmlRoot("App_DiscoveryContentReq",Namespace = "",IsNullable = false)]
    public partial class DiscoveryContentReq : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing store for subclientList. It stays null until a list is assigned, and
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SubClientEntity> subclientListField;
        
        /// <summary>
        /// The subclientList setter sets this to true, even when null is assigned, and nothing in
        /// this class clears it. issubclientListSet and getFieldValue read it.
        /// </summary>
        private bool subclientListFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until discoveryType is assigned;
        /// discoveryTypeFieldSpecified is what separates a real assignment from that default.
        /// </summary>
        private CCContentDiscoveryType discoveryTypeField;
        
        private bool discoveryTypeFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own subclientList
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "CvEntitiesMsg.SubClientEntity"  )]
        [LocaleMsg(messageId=36313313)]
        [ProtoMember(4925769)]
        public System.Collections.Generic.List<SubClientEntity> subclientList {
            get {
                return this.subclientListField;
            }
            // Both direct assignment and setFieldValue come through this setter, so either path
            // marks the field as set.
            set {
                this.subclientListField = value;
                this.subclientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the set flag. The setter is empty, so assigning this property does
        /// nothing; only assigning subclientList raises the flag.
        /// </summary>
        public bool issubclientListSet {
            get {
                return this.subclientListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316532)]
        [ProtoMember(13906186)]
        public CCContentDiscoveryType discoveryType {
            get {
                return this.discoveryTypeField;
            }
            // Marks the field as set even when the value equals the enum default.
            set {
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether discoveryType was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isdiscoveryTypeSet {
            get {
                return this.discoveryTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Class identity used by the id-based methods; the number matches the ProtoClass attribute
        /// on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new Cdef(@"DiscoveryContentReq","AppMsg",514415381);
        }
        /// <summary>
        /// Returns true only when the field was explicitly set, though fieldValue is filled either
        /// way. Example: 13906186 % 10 is 6, so case 6 checks the exact id and returns
        /// discoveryType with its flag. An id with the same last digit but a different value, such
        /// as 16, leaves the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 6:
                    if(fieldId == 13906186)
                    {
                        fieldValue = discoveryType;
                        return discoveryTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 4925769)
                    {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this field.
                        if(subclientList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = subclientList;
                        // A list that was assigned and later emptied still returns true here.
                        return subclientListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties so the matching set flag is raised. The cast
        /// throws if fieldValue has the wrong type, and null throws for discoveryType because it
        /// cannot be unboxed to an enum. Null for subclientList is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 6:
                    if(fieldId == 13906186)
                    {
                        discoveryType = (CCContentDiscoveryType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 4925769)
                    {
                        subclientList = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int featureId = fieldId % 10;
            switch(featureId){
            }
            base.addMapEntryInField( fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element that a reader can fill and add to the list field. 4925769 % 10
        /// is 9, which selects the subclientList branch; any other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int featureId = fieldId % 10;
            switch(featureId){
                case 9:
                    if(fieldId == 4925769)
                        return new CvEntitiesMsg.SubClientEntity();
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int featureId = fieldId % 10;
            switch(featureId){
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: the empty switch leaves null as the only result.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int featureId = fieldId % 10;
            switch(featureId){
            }
            return null;
        }
        /// <summary>
        /// Maps property names to the ids used by the other id-based methods; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName){
                case @"subclientList": return 4925769;
                case @"discoveryType": return 13906186;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The id and name given to each Fdef must agree with getNameToFieldId and getAllFields, or
        /// lookups by name and by id will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 6:
                    if(fieldId == 13906186)
                        return new Fdef( "discoveryType", XmlManagedMsg.PrimitiveType.enum_, 13906186  , false , true );
                    break;
                case 9:
                    if(fieldId == 4925769)
                        return new Fdef( "subclientList", XmlManagedMsg.PrimitiveType.class_, 4925769  , true , false );
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends this class's two definitions after the base class's list, so inherited fields
        /// come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superFdef = base.getAllFields();
            superFdef.Add( new Fdef( "discoveryType", XmlManagedMsg.PrimitiveType.enum_, 13906186  , false , true ) );     
            superFdef.Add( new Fdef( "subclientList", XmlManagedMsg.PrimitiveType.class_, 4925769  , true , false ) );
            return superFdef;
        }
        /// <summary>
        /// Rebuilds the attributes written on each property as new instances. For a known field,
        /// asking for an attribute the property does not carry returns null rather than falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 6:
                    if(fieldId == 13906186)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316532};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13906186);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 4925769)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313313};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4925769);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, mirroring the attributes on the class
        /// declaration. It does not consult the base class, so any attribute kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514415381);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_DiscoveryContentReq"){Namespace = "",IsNullable = false};
                // Of the three classes here, only this one answers with a
                // StoredProcedureAttribute, and it is not among the attributes written on the
                // class declaration.
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute{name = "AppGetDiscoveryContent"};
                default:
                    return null;
            }
        }
    }

    [Serializable()]
    [ProtoContract]
    [ProtoClass(508347593)]
    [XmlRoot("App_DiscoveryContent",Namespace = "",IsNullable = false)]
    public partial class DiscoveryContent : ProcessingInfoBase
    {
    
        /// <summary>
        /// Plain int with no initializer, so it reads 0 until mode is assigned; modeFieldSpecified
        /// separates an assigned 0 from the unassigned 0.
        /// </summary>
        private int modeField;
        
        private bool modeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryContentAssoc> scDiscoveryContentField;
        
        private bool scDiscoveryContentFieldSpecified;
        
        /// <summary>
        /// mode carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// one on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3357091)]
        public int mode {
            get {
                return this.modeField;
            }
            // Raises the flag even when 0 is assigned, so an explicit 0 still counts as set.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the mode setter raises this flag; writes here are ignored.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scDiscoveryContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "AppMsg.DiscoveryContentAssoc"  )]
        [LocaleMsg(messageId=36313314)]
        [ProtoMember(8794905)]
        public System.Collections.Generic.List<DiscoveryContentAssoc> scDiscoveryContent {
            get {
                return this.scDiscoveryContentField;
            }
            set {
                this.scDiscoveryContentField = value;
                this.scDiscoveryContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether scDiscoveryContent was assigned, including assignment of null; writes
        /// here are ignored.
        /// </summary>
        public bool isscDiscoveryContentSet {
            get {
                return this.scDiscoveryContentFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef(){
            return new Cdef(@"DiscoveryContent","AppMsg",508347593);
        }
        /// <summary>
        /// Same scheme as in DiscoveryContentReq. 3357091 % 10 is 1 and 8794905 % 10 is 5, so each
        /// id has its own branch; mode comes back as a boxed int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 1:
                    if(fieldId == 3357091)
                    {
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 8794905)
                    {
                        if(scDiscoveryContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.DiscoveryContentAssoc>();
                            return false;
                        }
                        fieldValue = scDiscoveryContent;
                        return scDiscoveryContentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast to int needs a boxed int: a boxed long or a null throws, and no conversion is
        /// attempted.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 1:
                    if(fieldId == 3357091)
                    {
                        mode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 8794905)
                    {
                        scDiscoveryContent = (System.Collections.Generic.List<AppMsg.DiscoveryContentAssoc>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int featureId = fieldId % 10;
            switch(featureId){
            }
            base.addMapEntryInField( fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Blank DiscoveryContentAssoc for the list reader; 8794905 ends in 5, so case 5 is taken,
        /// and other ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int featureId = fieldId % 10;
            switch(featureId){
                case 5:
                    if(fieldId == 8794905)
                        return new AppMsg.DiscoveryContentAssoc();
                    break;
            }
            return null;
        }
    
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int featureId = fieldId % 10;
            switch(featureId){
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            int featureId = fieldId % 10;
            switch(featureId){
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, since the switch compares strings
        /// case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName){
                case @"mode": return 3357091;
                case @"scDiscoveryContent": return 8794905;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Changing a field's id means changing its case labels too, because a branch is reached
        /// only when its label equals the id modulo 10.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 1:
                    if(fieldId == 3357091)
                        return new Fdef( "mode", XmlManagedMsg.PrimitiveType.int_, 3357091  , false , false );
                    break;
                case 5:
                    if(fieldId == 8794905)
                        return new Fdef( "scDiscoveryContent", XmlManagedMsg.PrimitiveType.class_, 8794905  , true , false );
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Same order as in the other classes: base fields, then mode, then scDiscoveryContent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superFdef = base.getAllFields();
            superFdef.Add( new Fdef( "mode", XmlManagedMsg.PrimitiveType.int_, 3357091  , false , false ) );     
            superFdef.Add( new Fdef( "scDiscoveryContent", XmlManagedMsg.PrimitiveType.class_, 8794905  , true , false ) );
            return superFdef;
        }
        /// <summary>
        /// For mode, only ProtoMember and XmlAttribute are answered; any other attribute kind,
        /// including LocaleMsg, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 1:
                    if(fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3357091);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 8794905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scDiscoveryContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentAssoc");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313314};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8794905);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Unlike DiscoveryContentReq, this class answers no StoredProcedureAttribute and returns
        /// null for it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508347593);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_DiscoveryContent"){Namespace = "",IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513399447)]
    [System.Xml.Serialization.XmlRootAttribute("App_MultiBrivilorUserMappings", Namespace = "", IsNullable = false)]
    public partial class MultiBrivilorUserMappings : ProcessingInfoBase {
    
        /// <summary>
        /// Stays null until assigned; until then getFieldValue returns an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<userMapping> userslistField;
        
        private bool userslistFieldSpecified;
        
        /// <summary>
        /// Starts as ADD while opTypeFieldSpecified stays false, so getFieldValue returns ADD and
        /// false for an untouched object. The initializer must match the DefaultValue attribute on
        /// opType and the one in getFieldAttribute.
        /// </summary>
        private ListOperationType opTypeField = ListOperationType.ADD;
        
        private bool opTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("userslist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.userMapping")]
        [LocaleMsg(messageId=36313522)]
        [ProtoMember(5438118)]
        public System.Collections.Generic.List<userMapping> userslist {
            get {
                return this.userslistField;
            }
            // Assigning null is stored and still marks the list as set.
            set {
                this.userslistField = value;
                this.userslistFieldSpecified = true;
            }
        }
        
        public bool isuserslistSet {
            get {
                return this.userslistFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This DefaultValue repeats the field initializer; the two are separate and must be kept
        /// equal by hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue= ListOperationType.ADD)]
        [LocaleMsg(messageId=36313521)]
        [ProtoMember(12335291)]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            // Assigning ADD explicitly is recorded as set, which is the only way to tell it apart
            // from the initial ADD.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the setter's flag, not whether opType differs from ADD; writes are
        /// ignored.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef(){
            return new Cdef(@"MultiBrivilorUserMappings","AppMsg",513399447);
        }
        /// <summary>
        /// 12335291 % 10 is 1 and 5438118 % 10 is 8. The opType branch returns the current value
        /// even when unset, so an untouched object yields ADD with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 5438118)
                    {
                        if(userslist == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.userMapping>();
                            return false;
                        }
                        fieldValue = userslist;
                        return userslistFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routed like getFieldValue. Values are cast, not converted, so a wrong type throws, and
        /// null for opType throws because it cannot be unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        opType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 5438118)
                    {
                        userslist = (System.Collections.Generic.List<AppMsg.userMapping>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int featureId = fieldId % 10;
            switch(featureId){
            }
            base.addMapEntryInField( fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Blank userMapping for each list item being read; 5438118 ends in 8, and any other id
        /// gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int featureId = fieldId % 10;
            switch(featureId){
                case 8:
                    if(fieldId == 5438118)
                        return new AppMsg.userMapping();
                    break;
            }
            return null;
        }
    
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int featureId = fieldId % 10;
            switch(featureId){
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            int featureId = fieldId % 10;
            switch(featureId){
            }
            return null;
        }
        /// <summary>
        /// Resolves userslist and opType here and passes every other name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName){
                case @"userslist": return 5438118;
                case @"opType": return 12335291;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The opType definition is built the same way as discoveryType's, and userslist the same
        /// way as the other list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 1:
                    if(fieldId == 12335291)
                        return new Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291  , false , true );
                    break;
                case 8:
                    if(fieldId == 5438118)
                        return new Fdef( "userslist", XmlManagedMsg.PrimitiveType.class_, 5438118  , true , false );
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Definitions are appended after the base class's list: opType, then userslist, each with
        /// the same id and type as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superFdef = base.getAllFields();
            superFdef.Add( new Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291  , false , true ) );     
            superFdef.Add( new Fdef( "userslist", XmlManagedMsg.PrimitiveType.class_, 5438118  , true , false ) );
            return superFdef;
        }
        /// <summary>
        /// opType is the only field in this file that answers a DefaultValueAttribute, returning
        /// ADD to match the field initializer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int featureId = fieldId % 10;
            switch (featureId)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=  ListOperationType.ADD};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313521};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 5438118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userslist"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.userMapping");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313522};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5438118);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Same class attributes as DiscoveryContent, with this class's own id and root name; no
        /// StoredProcedureAttribute is returned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513399447);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_MultiBrivilorUserMappings"){Namespace = "",IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
