/*
 * Carries one ExchangeAdminAccount as a request message. Its single field can be reached by
 * property or by numeric id through the overrides of ProcessingInfoBase. The adminAccount setter
 * raises a flag, and getFieldValue uses it to report whether the value was assigned. Id lookups
 * bucket on fieldId % 10 (13211614 % 10 is 4) and then match the exact id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pass unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(517890359)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingReq", Namespace = "", IsNullable = false)]
    public class GetEWSConnectionSettingReq: ProcessingInfoBase
    
    {
    
        /// <summary>
        /// Null until assigned. The flag below becomes true on any assignment through adminAccount,
        /// null included.
        /// </summary>
        private ExchangeAdminAccount adminAccountField;
        private bool adminAccountFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified XML child element and as protobuf member 13211614, the id
        /// every method below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13211614)]
        public ExchangeAdminAccount adminAccount {
            get {
                return this.adminAccountField;
            }
            // Raising the flag in the setter is what marks the field as set; writing
            // adminAccountField directly would leave it false.
            set {
                this.adminAccountField = value;
                adminAccountFieldSpecified=true;            }
        }

        /// <summary>
        /// True once adminAccount has been assigned. Assignments to this property are ignored.
        /// </summary>
        public bool isadminAccountSet {
            get { return adminAccountFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Returns the class name, namespace and the number also given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
    	    return new Cdef("GetEWSConnectionSettingReq", "AppMsg", 517890359);
        }


        /// <summary>
        /// Reads the field by id and returns whether it counts as set. Any id other than 13211614,
        /// including other ids ending in 4, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                switch(fieldId) {
                    case 13211614:
                    { /* adminAccount */ 
                	// A null account gives the caller a new empty ExchangeAdminAccount and false,
                	// even when null was assigned explicitly.
                	if (adminAccount == null)
                	{
                	    fieldValue = new ExchangeAdminAccount();
                	    return false;
                	}
                	fieldValue = adminAccount;
                	return adminAccountFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);        
        }


        /// <summary>
        /// Assigns through the property so the flag is raised. A value that isn't an
        /// ExchangeAdminAccount makes the cast throw InvalidCastException, while null is stored and
        /// later read back as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                switch(fieldId) {
                    case 13211614:
                    { /* adminAccount */ 
                	adminAccount = (ExchangeAdminAccount)fieldValue;
                	return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The field is not a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// The field is not a list, so null is returned for any id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }


        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name match. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "adminAccount": return 13211614;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is false here, as for the other non-list fields in this
        /// namespace.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                switch(fieldId) {
                    case 13211614:
               	    return new Fdef("adminAccount", PrimitiveType.class_, 13211614, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after those returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("adminAccount", PrimitiveType.class_, 13211614, false, false));
            return fdefList;
        }


        /// <summary>
        /// Only ProtoMember and XmlElementAttribute exist for this field. Other kinds return null
        /// for it, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                switch(fieldId) {
                    case 13211614:
                     switch (attributeName) {
                         case AttributeEnum.ProtoMember:
			     return new ProtoMember(13211614);
                         case AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                 case AttributeEnum.ProtoContract:
                     return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                     return new ProtoClass(517890359);
                 case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
