/*
 * Defines the message that asks the agent to link a virtual server with GCP cloud storage,
 * carrying a set of projects and one credential entity. Each value has a public Specified flag
 * that its property setter raises. Overrides let the generic message layer get, set and describe
 * the two fields by numeric id, pick a case with fieldId % 10 and pass unknown ids to
 * ProcessingInfoBase.
 */
namespace VirtualServerMsg {
     using System;
     using System.Xml.Serialization;
     using System.Collections.Generic;
     using System.Xml.Schema;
     using XmlManagedMsg;
     using CvEntitiesMsg;
 
    /// <summary>
    /// Message used to instruct the agent to associate the server with
    /// GCP cloud storage
    /// 
    /// <para>
    /// Direction: to-cs
    /// </para>
    ///
    /// <para>
    /// Response must contain a
    ///     VirtualServerMsg.ActionResponse
    /// in all cases, EXCEPT when the Connection test fails.
    /// </para> 
    ///
    /// <para>
    /// When the GCP credentials are correct, response must contain:
    /// </para>
    /// <list type="bullet">
    ///    <listItem>
    ///        <description>
    ///        VirtualServerMsg.ActionResponse
    ///        </description> 
    ///    </listItem>
    ///    <listItem>
    ///        <description>
    ///        CvEntitiesMsg.GCPCloudAccountResults
    ///        </description>
    ///    </listItem>
    /// </list>
    ///  
    ///  
    /// <para> 
    /// [Optional] errorCvApplicationName included in common.CvMessage envelope
    /// if provided in the request.
    /// </para>
    /// </summary>
    [XmlRootAttribute("VirtualServer_GCPCloudConnection", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(443193695L)]
    public class GCPCloudConnection : ProcessingInfoBase
    {
        
        /// <summary>
        /// As with the other messages in this namespace, each private value is paired with a public
        /// flag that marks whether it was set.
        /// </summary>
        private CloudAccounts projectsField;
        
        public bool projectsFieldSpecified;
        
        private CredentialEntity credentialField;
        
        public bool credentialFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7936122L)]
        public CloudAccounts projects {
            get {
                return this.projectsField;
            }
            set {
                // Any assignment, even null, raises projectsFieldSpecified.
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores the value it is given, so iscredentialSet and this property
        /// only ever report the flag.
        /// </summary>
        public bool isprojectsSet {
           get{  return projectsFieldSpecified;}
           set{}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
        public CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
           get{  return credentialFieldSpecified;}
           set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            Cdef cdef = new Cdef("GCPCloudConnection", "VirtualServerMsg", 443193695);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // credential (4450391 % 10 = 1) and projects (7936122 % 10 = 2) each have a bucket of
            // their own. A null value comes back as a new empty object together with false.
            switch(fieldId % 10) {
               case 1:
                  if((fieldId == 4450391L)) {
                     if(this.credential == null) {
                        fieldValue = new CredentialEntity();
                        return false;
                     }
                     fieldValue = this.credential;
                     return this.credentialFieldSpecified;
                  }
                  break;
               case 2:
                  if((fieldId == 7936122L)) {
                     if(this.projects == null) {
                        fieldValue = new CloudAccounts();
                        return false;
                     }
                     fieldValue = this.projects;
                     return this.projectsFieldSpecified;
                  }
                  break;
            }
            // Any other id, including those in a matching bucket, goes to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Sets through the properties, so the Specified flag rises as well. A value of the
            // wrong type throws InvalidCastException.
            switch(fieldId % 10) {
               case 1:
                  if((fieldId == 4450391L)) {
                     this.credential = ((CredentialEntity)(fieldValue));
                     return;
                  }
                  break;
               case 2:
                  if((fieldId == 7936122L)) {
                     this.projects = ((CloudAccounts)(fieldValue));
                     return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so the call goes straight to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element type is offered and null is returned without
            // asking the base class.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The names and ids must match the ProtoMember ids and the ids in every other switch
            // in this class.
            switch(fieldName) {
               case "projects":
                  return 7936122;
               case "credential":
                  return 4450391;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
               case 1:
                  if((fieldId == 4450391L)) {
                     return new Fdef("credential", PrimitiveType.class_, 4450391u, false, false);
                  }
                  break;
               case 2:
                  if((fieldId == 7936122L)) {
                     return new Fdef("projects", PrimitiveType.class_, 7936122u, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // Appends the two class-typed fields after the base class's list. Neither is marked as
            // a list.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("projects", PrimitiveType.class_, 7936122u, false, false));
            allFields.Add(new Fdef("credential", PrimitiveType.class_, 4450391u, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the ProtoMember and unqualified XmlElement attributes declared on each
            // property.
            switch(fieldId % 10) {
               case 1:
                  if((fieldId == 4450391L)) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(4450391L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                     }
                     // A known field asked for any other attribute gets null, and the base class
                     // is not asked.
                     return null;
                  }
                  break;
               case 2:
                  if((fieldId == 7936122L)) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(7936122L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                     }
                     return null;
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The root name and ProtoClass id must stay equal to the class attributes and to the
            // id in getClassDef.
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new ProtoClass(443193695L);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute{ElementName="VirtualServer_GCPCloudConnection", Namespace="", IsNullable=false};
            }
            // Any attribute kind not listed gives null.
            return null;
        }
    }
}
