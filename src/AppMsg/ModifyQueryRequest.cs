/*
 * Carries the inputs for changing a stored query: a new name string plus three nested objects, a
 * QueryDetail, a SaveAsScript and a GlobalConfigInfo. Each value has a flag that is set on
 * assignment. As in the other message classes, numeric field ids drive generic access.
 * getNameToFieldId maps names to ids, and the get, set, definition and attribute methods branch on
 * id % 10, confirm the exact id, and otherwise defer to ProcessingInfoBase. Class-level methods
 * return the class id, root element name and field list without reflection, duplicating the
 * attributes written on the declarations.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

using System;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg{
    /// <summary>
    /// The ProtoClass id here must equal the ids returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyQueryRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519160481)]
    public class ModifyQueryRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Written as an XML attribute; the three object-valued properties below are written as
        /// child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311734)]
        [XmlManagedMsg.ProtoMember(16290474)]
        public string modifiedQueryName {
            get {
                return this.modifiedQueryNameField;
            }
            set {
                // Storing the value and raising the flag happen together on every assignment, so
                // the flag means "ever assigned", not "holds a non-null value".
                this.modifiedQueryNameField = value;
                this.modifiedQueryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag can only be raised through modifiedQueryName's
        /// setter.
        /// </summary>
        public bool ismodifiedQueryNameSet {
            get {
                return this.modifiedQueryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The backing fields are declared after the first property; declaration order has no
        /// effect on the field ids or on the order used by getAllFields.
        /// </summary>
        private string modifiedQueryNameField;

        private bool modifiedQueryNameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty QueryDetail when this is null.
        /// </summary>
        private QueryDetail queryDetailField;

        private bool queryDetailFieldSpecified;

        private SaveAsScript scriptInformationField;

        private bool scriptInformationFieldSpecified;

        /// <summary>
        /// globalConfigInfo is the only field in this class declared without a LocaleMsg attribute;
        /// getFieldAttribute mirrors that by returning null for that kind.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311732)]
        [XmlManagedMsg.ProtoMember(6973241)]
        public QueryDetail queryDetail {
            get {
                return this.queryDetailField;
            }
            set {
                // Assigning null still marks the field specified, but getFieldValue later reports
                // false for it, because its null check comes before the flag is read.
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        
        public bool isqueryDetailSet {
            get {
                return this.queryDetailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311733)]
        [XmlManagedMsg.ProtoMember(16150369)]
        public SaveAsScript scriptInformation {
            get {
                return this.scriptInformationField;
            }
            set {
                this.scriptInformationField = value;
                this.scriptInformationFieldSpecified = true;
            }
        }
        
        public bool isscriptInformationSet {
            get {
                return this.scriptInformationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyQueryRequest", "AppMsg",
             519160481);
        }
        /// <summary>
        /// Fills fieldValue and returns whether the field was assigned. Example: 16150369 % 10 = 9
        /// selects case 9, and the exact match returns scriptInformation with its flag. 12311315 %
        /// 10 = 5 selects case 5 for globalConfigInfo. The four ids end in 1, 4, 5 and 9, so each
        /// case holds exactly one candidate.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId%10)
            {
                        
                case 1:
                    if (fieldId == 6973241)
                    {
                        // For the three object-valued fields, null produces a new empty instance
                        // and false, so callers never receive null for them.
                        if (this.queryDetail == null)
                        {
                            fieldValue = new QueryDetail();
                            return false;
                        }
                        else{
                            fieldValue = this.queryDetail;
                            return this.queryDetailFieldSpecified;
                        }
                    }
                    break;
                        
                case 4:
                    if (fieldId == 16290474)
                    {
                        // A string field is returned as stored, so a null name comes back as null;
                        // only the flag signals whether it was set.
                        fieldValue = this.modifiedQueryName;
                        return this.modifiedQueryNameFieldSpecified;
                    }
                    break;
                        
                case 5:
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else{
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                        
                case 9:
                    if (fieldId == 16150369)
                    {
                        if (this.scriptInformation == null)
                        {
                            fieldValue = new SaveAsScript();
                            return false;
                        }
                        else{
                            fieldValue = this.scriptInformation;
                            return this.scriptInformationFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes each known id through its property setter, so the specified flag is raised as a
        /// side effect. The cast throws InvalidCastException when the value has another type; a
        /// null is accepted for all four fields here because each is a reference type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           
            switch (fieldId%10)
            {
                        
                case 1:
                    if (fieldId == 6973241)
                    {
                        this.queryDetail = (QueryDetail) fieldValue;
                        return;
                    }
                    break;
                        
                case 4:
                    if (fieldId == 16290474)
                    {
                        this.modifiedQueryName = (string) fieldValue;
                        return;
                    }
                    break;
                        
                case 5:
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                        return;
                    }
                    break;
                        
                case 9:
                    if (fieldId == 16150369)
                    {
                        this.scriptInformation = (SaveAsScript) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// No cases are listed, so this always forwards to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
            switch (fieldId%10)
            {      

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id and does not consult the base class; the two methods below return
    /// null the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch (fieldId%10)
            {      

            }
            return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
            switch (fieldId%10)
            {      

            }
            return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
            switch (fieldId%10)
            {      

            }
            return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id table; names not listed fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

            switch (fieldName)
            {      
                case "modifiedQueryName": 
                          return 16290474; 
                case "queryDetail": 
                          return 6973241; 
                case "scriptInformation": 
                          return 16150369; 
                case "globalConfigInfo": 
                          return 12311315; 
                    default:
                        return base.getNameToFieldId(fieldName);
            }
    }

    /// <summary>
    /// Each returned Fdef repeats the name, type and id used in getAllFields; the class-typed
    /// fields are reported as PrimitiveType.class_ and the name as string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
            switch (fieldId%10)
            {
                    case 1:
                        {      
                            if (fieldId == 6973241)
                                return new Fdef("queryDetail" , PrimitiveType.class_, 6973241, false, false);
                            break;    
                    }
                    case 4:
                        {      
                            if (fieldId == 16290474)
                                return new Fdef("modifiedQueryName" , PrimitiveType.string_, 16290474, false, false);
                            break;    
                    }
                    case 5:
                        {      
                            if (fieldId == 12311315)
                                return new Fdef("globalConfigInfo" , PrimitiveType.class_, 12311315, false, false);
                            break;    
                    }
                    case 9:
                        {      
                            if (fieldId == 16150369)
                                return new Fdef("scriptInformation" , PrimitiveType.class_, 16150369, false, false);
                            break;    
                    }

            }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Inherited fields come first, then the four declared here, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("modifiedQueryName" , PrimitiveType.string_, 16290474, false, false));
            fields.Add(new Fdef("queryDetail" , PrimitiveType.class_, 6973241, false, false));
            fields.Add(new Fdef("scriptInformation" , PrimitiveType.class_, 16150369, false, false));
            fields.Add(new Fdef("globalConfigInfo" , PrimitiveType.class_, 12311315, false, false));
        
        return fields;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute of the requested kind that sits on the matching
    /// property. For a matched id, an unsupported kind returns null without falling back to the
    /// base. For example, asking for XmlAttributeAttribute on queryDetail gives null, since that
    /// property is an element. Unmatched ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch (fieldId%10)
            {
                    case 1:
                    {
                        if (fieldId == 6973241)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var attribute1 = new LocaleMsgAttribute();

                                    // This messageId must match the LocaleMsg value on the
                                    // queryDetail property.
                                    attribute1.messageId= 36311732;
                                        return (System.Attribute) attribute1;
                                case AttributeEnum.ProtoMember:
                                    var attribute2 = new ProtoMember(6973241);
                                        return (System.Attribute) attribute2;
                                case AttributeEnum.XmlElementAttribute:
                                var attribute3 = new System.Xml.Serialization.XmlElementAttribute();

                                    attribute3.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return (System.Attribute) attribute3;
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 16290474)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var attribute1 = new LocaleMsgAttribute();

                                    attribute1.messageId= 36311734;
                                        return (System.Attribute) attribute1;
                                case AttributeEnum.ProtoMember:
                                    var attribute2 = new ProtoMember(16290474);
                                        return (System.Attribute) attribute2;
                                case AttributeEnum.XmlAttributeAttribute:
                                var attribute3 = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return (System.Attribute) attribute3;
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 12311315)
                        {
                            switch (attributeName)
                            {
                                // Only ProtoMember and XmlElementAttribute are recognised for
                                // globalConfigInfo, matching its declaration.
                                case AttributeEnum.ProtoMember:
                                    var attribute1 = new ProtoMember(12311315);
                                        return (System.Attribute) attribute1;
                                case AttributeEnum.XmlElementAttribute:
                                var attribute2 = new System.Xml.Serialization.XmlElementAttribute();

                                    attribute2.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return (System.Attribute) attribute2;
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 16150369)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var attribute1 = new LocaleMsgAttribute();

                                    attribute1.messageId= 36311733;
                                        return (System.Attribute) attribute1;
                                case AttributeEnum.ProtoMember:
                                    var attribute2 = new ProtoMember(16150369);
                                        return (System.Attribute) attribute2;
                                case AttributeEnum.XmlElementAttribute:
                                var attribute3 = new System.Xml.Serialization.XmlElementAttribute();

                                    attribute3.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return (System.Attribute) attribute3;
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class attributes by kind; unknown kinds give null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                var attribute1 = new ProtoContract();
                    return (System.Attribute) attribute1;
            case AttributeEnum.ProtoClass:
                var attribute2 = new ProtoClass(519160481);
                    return (System.Attribute) attribute2;
            case AttributeEnum.SerializableAttribute:
                var attribute3 = new System.SerializableAttribute();
                    return (System.Attribute) attribute3;
            case AttributeEnum.XmlRootAttribute:
                // The root element name and the empty namespace repeat the XmlRoot attribute on
                // the class.
                var attribute4 = new System.Xml.Serialization.XmlRootAttribute("App_ModifyQueryRequest");

                    attribute4.Namespace= "";
                    attribute4.IsNullable= false;
                    return (System.Attribute) attribute4;
            default:
                return null;
        }
    }

    }
}
