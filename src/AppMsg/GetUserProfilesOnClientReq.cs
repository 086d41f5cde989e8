/*
 * Wraps a request with a single field, client, of type CvEntitiesMsg.GenericEntity, exposed as a
 * property and through the field-id reflection overrides of ProcessingInfoBase. Setting client
 * raises a flag, and getFieldValue returns that flag. The overrides route id 1242059, whose last
 * digit is 9, to this field and pass other ids to the base class. The element and map factories
 * and getClassAttribute are the exceptions: they never consult the base.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Web;

    /// <summary>
    /// The class id 505230729 and the root name App_GetUserProfilesOnClientReq are repeated in
    /// getClassDef and getClassAttribute and must be kept matched.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505230729)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesOnClientReq", Namespace="", IsNullable=false)]
    public class GetUserProfilesOnClientReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. The flag below becomes true on any assignment, including an
        /// assignment of null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity clientField;
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Written as a nested, unqualified XML element rather than an attribute, as the other
        /// object-typed field in this namespace is.
        /// </summary>
        [LocaleMsg(messageId=36314976)]
        [ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the client property.
        /// </summary>
        public bool isclientSet {
            get {
                  return this.clientFieldSpecified;
             }
            set {
            }
        }
        #region XmlManagedMsg Implementation 
        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("GetUserProfilesOnClientReq", "AppMsg", 505230729);
        }
        /// <summary>
        /// With client null, fieldValue gets a new empty GenericEntity and the result is false.
        /// That object is not stored, so filling it in does not alter this request. Otherwise the
        /// stored entity itself is returned, and changes made through it show up here.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) { 
           switch(fieldId%10){
                 case 9: {
                      switch(fieldId){
                           case 1242059 : {
                                if(this.client == null){
                                   fieldValue = new CvEntitiesMsg.GenericEntity();
                                   return false;
                                }
                                fieldValue = this.client;
                                return clientFieldSpecified;
                           }
                      }
                      break;
                 }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to GenericEntity and assigns it through the property, which marks it
        /// supplied. A value of another type throws InvalidCastException, while null is accepted
        /// and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) { 
           switch(fieldId%10){
                 case 9: {
                      switch(fieldId){
                           case 1242059 : {
                                this.client =  (CvEntitiesMsg.GenericEntity) fieldValue ;
                                return;
                           }
                      }
                      break;
                 }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
           switch(fieldId%10){
           } 
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// client is a single object, not a list or map, so this factory and the two below return
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
             switch(fieldId%10){
             }
             return null;
        }
        public override object getMapKeyInstance(int fieldId){
             switch(fieldId%10){
             }
             return null;
        }
        public override object getMapValueInstance(int fieldId){
             switch(fieldId%10){
             }
             return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "client" maps to 1242059; other names fall back to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                 case "client" : {
                      return 1242059;
                 }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Declared as class_ with false as the fourth argument; the list field in
        /// GetFastServerListForAppIdResp is the one that passes true there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
           switch(fieldId%10){
                 case 9: {
                      switch(fieldId){
                           case 1242059 : {
                                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                           }
                      }
                      break;
                 }
            }
            return  base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return fieldList;
        }   
        /// <summary>
        /// For id 1242059, any attribute kind other than the three declared on the property returns
        /// null rather than asking the base class; other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
           switch(fieldId%10){
                 case 9: {
                      switch(fieldId){
                           case 1242059 : {
                                switch(attributeName){
                                     case AttributeEnum.LocaleMsgAttribute: {
                                           return new LocaleMsgAttribute(){messageId = 36314976L};
                                     }
                                     case AttributeEnum.ProtoMember: {
                                           return new ProtoMember(1242059);
                                     }
                                     // Mirrors the property's element attribute, which has no
                                     // explicit name and an unqualified form.
                                     case AttributeEnum.XmlElementAttribute: {
                                           XmlElementAttribute attr = new XmlElementAttribute();
                                           attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                           return attr;
                                     }
                                }
                                return null;
                           }
                      }
                      break;
                 }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }  
        /// <summary>
        /// Answers only for the four class attributes and returns null for any other kind, without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                 case AttributeEnum.ProtoContract: {
                      return new XmlManagedMsg.ProtoContract();
                 }
                 case AttributeEnum.ProtoClass: {
                      return new XmlManagedMsg.ProtoClass(505230729);
                 }
                 case AttributeEnum.SerializableAttribute: {
                      return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRootAttribute: {
                      XmlRootAttribute attr = new XmlRootAttribute("App_GetUserProfilesOnClientReq");
                      attr.Namespace = "";
                      attr.IsNullable = false;
                      return attr;
                 }
            }
            return null;
        } 
        #endregion 
    }
}
