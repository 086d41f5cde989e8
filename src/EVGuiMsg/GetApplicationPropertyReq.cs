/*
 * GetApplicationPropertyReq is a request message that carries one optional AppId, serialized as an
 * unqualified XML element and as a Proto member. The appId setter raises appIdFieldSpecified,
 * which lets a reader tell an assigned id from an absent one. The overrides answer the
 * ProcessingInfoBase field protocol only for the id 9142044 and the name "appId", and pass every
 * other id or name to the base class. This field's ProtoMember id and XML form are the same as
 * those of the appId field in ApplicationProp.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using XmlManagedMsg;

namespace EVGuiMsg 
{ 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationPropertyReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(229907951L)]
    public class GetApplicationPropertyReq : ProcessingInfoBase
    {
        private AppId appIdField;

        /// <summary>
        /// Only the property setter raises this flag. Resetting it means writing false to this
        /// public field directly.
        /// </summary>
        public bool appIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490125L)]
        [ProtoMember(9142044L)]
        public AppId appId
        {
            get {
                return this.appIdField;
            }
            // Assigning null still marks appId as set.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so this property cannot clear the flag.
        /// </summary>
        public bool isappIdSet { get { return this.appIdFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new Cdef("GetApplicationPropertyReq", "EVGuiMsg", 229907951); 
        } 
 
        /// <summary>
        /// Because 9142044 % 10 is 4, only that bucket is checked. A null appId yields new AppId()
        /// and false, even if the flag is set. Otherwise the stored object is returned together
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9142044) {
                    if (appId == null) {
                    fieldValue = new AppId();
                    return false;
                    }
                    fieldValue = appId; return appIdFieldSpecified; 
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        } 
 
        /// <summary>
        /// The value is assigned through the property so the flag is raised. A value that is not an
        /// AppId throws InvalidCastException, while null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9142044) {
                    appId = (AppId)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        } 
 
        /// <summary>
        /// This class adds nothing here, and every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        { 
            int subFieldId = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        } 
 
        /// <summary>
        /// This and the two methods below return null for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        { 
            int subFieldId = fieldId % 10; 
            return null; 
        } 
 
        public override Object getMapKeyInstance(int fieldId) 
        { 
            int subFieldId = fieldId % 10; 
            return null; 
        } 
 
        public override Object getMapValueInstance(int fieldId) 
        { 
            int subFieldId = fieldId % 10; 
            return null; 
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "appId":
                return 9142044;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9142044) {
                    return new Fdef("appId", PrimitiveType.class_, 9142044, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId); 
        } 
 
        /// <summary>
        /// The appId definition is appended after the base list, using the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            var lst = base.getAllFields();
            lst.Add(new Fdef("appId", PrimitiveType.class_, 9142044, false, false)); 
            return lst;
        } 

        /// <summary>
        /// For appId, only ProtoMember and XmlElementAttribute are answered, and any other kind
        /// returns null without consulting the base class. Other ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9142044) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9142044L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } 
 
        /// <summary>
        /// The four class-level attributes are rebuilt to match the declarations on the class. Any
        /// other kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(229907951L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationPropertyReq"){Namespace="", IsNullable=false};
            }
            return null;
        } 
    } 

} 
