/*
 * Holds a cloud path string and a credential entity. Both can be read and written through typed
 * properties or through the numeric field-id methods that override ProcessingInfoBase. Each
 * property setter also raises a private flag, and getFieldValue uses these flags to tell an
 * assigned field from one left at its default. The id-based methods first pick a bucket with
 * fieldId % 10 and then match the exact id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass ids they don't match to the base class. The same two ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * changing one means changing it in each.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(515054838)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudFilePath", Namespace = "", IsNullable = false)]
    public class CloudFilePath: ProcessingInfoBase
    
    {
    
        /// <summary>
        /// Backing value for path. The flag below starts false and becomes true on the first
        /// assignment through the property, even when null is assigned.
        /// </summary>
        private System.String pathField;
        private bool pathFieldSpecified;
        /// <summary>
        /// Backing value for credentials, null until assigned. getFieldValue treats null as unset,
        /// whatever its flag says.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialsField;
        private bool credentialsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as protobuf member 3433509, the same number the id-based
        /// methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public System.String path {
            get {
                return this.pathField;
            }
            // Raising the flag here is what lets getFieldValue report the field as set; assigning
            // pathField directly would leave the flag false.
            set {
                this.pathField = value;
                pathFieldSpecified=true;            }
        }

        /// <summary>
        /// Reports whether path was ever assigned through its setter. The setter of this property
        /// ignores the value, so the flag changes only through path.
        /// </summary>
        public bool ispathSet {
            get { return pathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified XML child element and as protobuf member 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified=true;            }
        }

        /// <summary>
        /// Same pattern as ispathSet: true once credentials has been assigned, and writing to this
        /// property has no effect.
        /// </summary>
        public bool iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Returns the class name, its namespace and the same number given in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
    	    return new Cdef("CloudFilePath", "AppMsg", 515054838);
        }


        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as set. For
        /// example, 3744508 % 10 is 8, which selects the credentials branch, and 3433509 % 10 is 9,
        /// which selects path. An id whose bucket exists but which matches no case breaks out, like
        /// any other unknown id, to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                switch(fieldId) {
                    case 3744508:
                    { /* credentials */ 
                	// A null credentials yields a fresh empty CredentialEntity and false. Callers
                	// get a non-null object and still learn the field is unset, even if null was
                	// assigned explicitly.
                	if (credentials == null)
                	{
                	    fieldValue = new CvEntitiesMsg.CredentialEntity();
                	    return false;
                	}
                	fieldValue = credentials;
                	return credentialsFieldSpecified;
                    }
                }
                break;
                case 9:
                switch(fieldId) {
                    case 3433509:
                    { /* path */ 
                	// path may be null here. The return value comes from the flag alone, so an
                	// assigned null still reports true.
                	fieldValue = path;
                	return pathFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);        
        }


        /// <summary>
        /// Writes a field by id through the property setters, so the matching flag is raised. A
        /// value of another type makes the cast throw InvalidCastException. A null passes the
        /// reference casts and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                switch(fieldId) {
                    case 3744508:
                    { /* credentials */ 
                	credentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
                	return;
                    }
                }
                break;
                case 9:
                switch(fieldId) {
                    case 3433509:
                    { /* path */ 
                	path = (System.String)fieldValue;
                	return;
                    }
                }
                break;
            }
            // Ids not matched above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the switch is empty and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Neither field is a list, so null is returned for any id, and the base class is not
        /// consulted.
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
        /// Maps a field name to its id with a case-sensitive match. Other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "path": return 3433509;
                case "credentials": return 3744508;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is false for both fields here. The List-typed fields of
        /// UpdateOffice365ServiceAccountReq pass true there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                switch(fieldId) {
                    case 3744508:
               	    return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                }
                break;
                case 9:
                switch(fieldId) {
                    case 3433509:
               	    return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            fdefList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            return fdefList;
        }


        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. For a known field, an
        /// attribute kind it doesn't carry returns null at once. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                switch(fieldId) {
                    case 3744508:
                     switch (attributeName) {
                         case AttributeEnum.ProtoMember:
			     return new ProtoMember(3744508);
                         case AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                    return null;
                }
                break;
                case 9:
                switch(fieldId) {
                    case 3433509:
                     switch (attributeName) {
                         case AttributeEnum.ProtoMember:
			     return new ProtoMember(3433509);
                         case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances matching the class-level attributes. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                 case AttributeEnum.ProtoContract:
                     return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                     return new ProtoClass(515054838);
                 case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("App_CloudFilePath"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
