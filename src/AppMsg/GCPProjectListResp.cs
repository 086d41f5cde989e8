/*
 * Carries a GCP project list response: a list of GCPProject entries plus a success flag and an
 * error message. As in the other message classes, each field is a private value with a specified
 * flag that the property setter raises. The override methods expose these fields by numeric id or
 * by name for generic reading, writing and description. The list field adds two paths the scalar
 * fields lack: getFieldValue substitutes an empty list when projects is null, and
 * getElementInstance creates a new GCPProject when a caller needs an element for id 7936122.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Список проектов GCP.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(518350387)]
    [XmlRootAttribute("App_GCPProjectListResp", Namespace = "", IsNullable = false)]
    public class GCPProjectListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list as assigned. The setter keeps the caller's reference, so later changes to
        /// that list show through here.
        /// </summary>
        private List<GCPProject> projectsField;
        private bool projectsFieldSpecified;
        private bool successField;
        private bool successFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GCPProject")] // list attribute
        [ProtoMember(7936122)]
        public List<GCPProject> projects
        {
            get
            {
                return this.projectsField;
            }
            set
            {
                this.projectsField = value;
                // Raised even when null is assigned, and getFieldValue then treats that case as
                // unset by returning false.
                this.projectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. This reports projectsFieldSpecified only and does
        /// not check the list for null.
        /// </summary>
        public bool isprojectsSet
        {
            set { }
            get { return projectsFieldSpecified; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(11878403)]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                // Marks success as sent even when false is assigned, so an explicit false differs
                // from an absent value.
                this.successFieldSpecified = true;
            }
        }
        public bool issuccessSet
        {
            set { }
            get { return successFieldSpecified; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()] // xml attribute
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            set { }
            get { return errorMessageFieldSpecified; }
        }

        /// <summary>
        /// Pairs the class name and namespace with the same id used by ProtoClass on the type and
        /// in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("GCPProjectListResp", "AppMsg", 518350387);
        }

        /// <summary>
        /// Returns each field's specified flag with its value, except for a null projects list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 2:
                 switch(fieldId)
                 {
                   case (7936122):
                     // A null list yields a new empty list and false whatever the flag says, so
                     // callers always receive a usable list. For example, after projects = null
                     // the flag is true, but this branch returns false.
                     if(projects == null)
                     {
                       fieldValue = new System.Collections.Generic.List<AppMsg.GCPProject>();
                       return false;
                     }
                     fieldValue = projects;
                     // A non-null list is handed out by reference, so a caller adding to
                     // fieldValue changes projects directly.
                     return projectsFieldSpecified;
                 }
                 break;
              case 3:
                 switch(fieldId)
                 {
                   case (11878403):
                     fieldValue = success;
                     return successFieldSpecified;
                 }
                 break;
              case 7:
                 switch(fieldId)
                 {
                   case (12053727):
                     fieldValue = errorMessage;
                     return errorMessageFieldSpecified;
                 }
                 break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches on the same buckets as getFieldValue and assigns through the properties,
            // so each write raises the matching specified flag.
            switch(fieldId % 10)
            {
              case 2:
                 switch(fieldId)
                 {
                   case (7936122):
                     // The cast needs a List<GCPProject> or null, and a list of any other type
                     // throws. A null is stored and still marks the field as set.
                     projects = (System.Collections.Generic.List<AppMsg.GCPProject>)fieldValue;
                     return;
                 }
                 break;
              case 3:
                 switch(fieldId)
                 {
                   case (11878403):
                     success = (bool)fieldValue;
                     return;
                 }
                 break;
              case 7:
                 switch(fieldId)
                 {
                   case (12053727):
                     errorMessage = (string)fieldValue;
                     return;
                 }
                 break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty GCPProject for the projects list, since 7936122 % 10 = 2 selects
        /// case 2. Any other id gets null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              switch(fieldId % 10)
              {
                 case 2:
                   switch(fieldId)
                   {
                       case (7936122):
                              return new AppMsg.GCPProject();
                   }
                   break;
              }
            return null;
        }

        /// <summary>
        /// There are no map fields, so every id gets null without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
              switch(fieldId % 10)
              {
              }
            return null;
        }

        /// <summary>
        /// Same as above, for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
              switch(fieldId % 10)
              {
              }
            return null;
        }

        /// <summary>
        /// Does an exact, case-sensitive name lookup whose results feed the id-based methods.
        /// Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
             case "projects":return 7936122;
             case "success":return 11878403;
             case "errorMessage":return 12053727;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The projects definition is the only one here with type class_ and the fourth argument
        /// true, matching its List type and ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 2:
                 switch(fieldId)
                 {
                    case 7936122:
                        return new Fdef("projects", PrimitiveType.class_, 7936122, true, false);
                 }
                 break;
              case 3:
                 switch(fieldId)
                 {
                    case 11878403:
                        return new Fdef("success", PrimitiveType.boolean_, 11878403, false, false);
                 }
                 break;
              case 7:
                 switch(fieldId)
                 {
                    case 12053727:
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                 }
                 break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base entries in the order success, errorMessage, projects, so
        /// positions in the result do not follow the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("success", PrimitiveType.boolean_, 11878403, false, false));
            c.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            c.Add(new Fdef("projects", PrimitiveType.class_, 7936122, true, false));
            return c;
        }

        /// <summary>
        /// Recreates each property's declared attributes as new instances. For projects these are
        /// the unqualified XmlElement named projects, the ListAttribute naming AppMsg.GCPProject,
        /// and its ProtoMember id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 2:
                switch(fieldId)
                {
                        case (7936122):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("projects"){
                                    Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GCPProject");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7936122);
                        }
                        // A known field asked for an attribute it lacks, such as
                        // XmlAttributeAttribute on projects, gets null without reaching the base.
                        return null;
                }
                break;
              case 3:
                switch(fieldId)
                {
                        case (11878403):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11878403);
                        }
                        return null;
                }
                break;
              case 7:
                switch(fieldId)
                {
                        case (12053727):
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                        }
                        return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any other name, field attributes
        /// included, returns null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518350387);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GCPProjectListResp"){
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
