using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;

namespace DM2ContentIndexingMsg
{
	/// <summary>
    ///<para lang="cs">
    /// Nastavení prohledávání souborů v adresářích
    ///</para>
    ///<para lang="en">
    /// File browse setting
    ///</para>
    ///</summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(236020863)]
    [XmlRoot("DM2ContentIndexing_WebFindFilesOption" , Namespace="" , IsNullable=false)]
    public class WebFindFilesOption : ProcessingInfoBase {      
        /// <summary>
        /// Both masks start as null and unset. Neither property declares a DefaultValue.
        /// </summary>
        private string fileNameField;
        /// <summary>
        /// Set to true by the fileName setter, including when null is assigned, and never reset
        /// here.
        /// </summary>
        public bool fileNameFieldSpecified;
        private string filePathField;
        public bool filePathFieldSpecified;        
        ///<summary>
        /// <para lang="cs">Název souboru</para>
        /// <para lang="en">File name mask</para>
        /// </summary>  
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268132)]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Any assignment marks the mask as specified, whether the value is empty, null or
            // identical to the current one.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        } 	
        /// <summary>
        /// Reports assignment only. The setter ignores its value, so the flag changes only through
        /// fileName or a direct write to the public field.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            // Intentionally empty, so writes through this property are discarded.
            set {
            }
        }
        ///<summary>
        /// <para lang="cs">Cesta k souboru</para>
        /// <para lang="en">File path mask</para>
        /// </summary>  
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268133)]
        [XmlManagedMsg.ProtoMember(2535361)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        } 		
        /// <summary>
        /// Same as isfileNameSet, but for filePath.
        /// </summary>
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }
        /// Returns a <see cref="T:XmlManagedMsg.Cdef"></see> object that contains information about a class such as the name of the class, the namespace of the class, and the class identifier.
        /// <returns>A <see cref="T:XmlManagedMsg.Cdef"></see> object.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
                // Must agree with the ProtoClass classId of 236020863 and the id in
                // getClassAttribute.
                return( new XmlManagedMsg.Cdef("WebFindFilesOption" , "DM2ContentIndexingMsg" , 236020863));
        } //end getClassDef


        /// Returns the value of the specified field.
        /// <returns>The Boolean that represents True or false depending on whether the value of the fieldId is defined.</returns>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            // Dispatch on the last digit. 2475559 % 10 = 9 and 2535361 % 10 = 1. A new id goes
            // under the case for its final digit, and negative ids fall through to the base class.
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            case 9:
                switch(fieldId) {
                case (int)2475559:
                    {
                        // The value is returned even when unset, in which case it is null. The
                        // boolean result distinguishes unset from explicitly set.
                        fieldValue = this.fileName;
                        return(this.fileNameFieldSpecified);
                    }
                }
                break;
            case 1:
                switch(fieldId) {
                case (int)2535361:
                    {
                        fieldValue = this.filePath;
                        return(this.filePathFieldSpecified);
                    }
                }
                break;
            }
            // Inherited fields are looked up in ProcessingInfoBase.
            return( base.getFieldValue(fieldId , ref fieldValue) );
        } //end getFieldValue


        /// Method used for setting the value of the non repeating field based on the field id.
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The value of the field.</param>
        public override void setFieldValue(int fieldId , Object fieldValue) {
            // The id grouping must match getFieldValue exactly.
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            case 9:
                switch(fieldId) {
                case (int)2475559:
                    {
                        // Any non-string value throws InvalidCastException. Null passes the cast
                        // and marks fileName as specified.
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            case 1:
                switch(fieldId) {
                case (int)2535361:
                    {
                        this.filePath = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            }
            // Ids not handled above are set by the base class.
            base.setFieldValue(fieldId , ((System.Object)(fieldValue)));
        } //end setFieldValue

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId , Object fieldKeyContent , Object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            }
            base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
        } //end addMapEntryInField

        /// <summary>
        /// No element fields, so this always returns null and does not call the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            }
            return( null );
        } //end getElementInstance


        /// <summary>
        /// Always null, because no field here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            }

            return( null );
        } //end getMapKeyInstance

        public override System.Object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            }
            return( null );
        } //end getMapValueInstance

        /// Maps a field name to a field id.
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>The field id.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names. The returned ids must match the
            // ProtoMember ids.
            switch(fieldName) {
            case "fileName":
                return (int)2475559;
            case "filePath":
                return (int)2535361;
            }

            return( base.getNameToFieldId(fieldName));
        } //end getNameToFieldId

        /// Returns a <see cref="T:XmlManagedMsg.Fdef"></see> object that describes the field such as the field name, the field type, and the field identifier.
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>A <see cref="T:XmlManagedMsg.Fdef"></see> object.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields are string attributes, so each definition uses string_ with isElement
            // false.
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            case 9:
                switch(fieldId) {
                case (int)2475559:
                    {
                        return(new XmlManagedMsg.Fdef("fileName" , 	XmlManagedMsg.PrimitiveType.string_ , 	2475559 , 	false ,  false));
                    }
                }
                break;
            case 1:
                switch(fieldId) {
                case (int)2535361:
                    {
                        return(new XmlManagedMsg.Fdef("filePath" , 	XmlManagedMsg.PrimitiveType.string_ , 	2535361 , 	false ,  false));
                    }
                }
                break;
            }
            return( base.getFieldDef(fieldId));
        } //end getFieldDef

        /// Returns a List of <see cref="T:XmlManagedMsg.Fdef"></see> objects that describe all fields of the class.
        /// <returns>A List of <see cref="T:XmlManagedMsg.Fdef"></see> objects.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions are listed first, followed by fileName and then filePath.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("fileName" , 	XmlManagedMsg.PrimitiveType.string_ , 	2475559 , 	false ,  false));
            result.Add(new XmlManagedMsg.Fdef("filePath" , 	XmlManagedMsg.PrimitiveType.string_ , 	2535361 , 	false ,  false));
            return(result);
        } //end getAllFields

        /// Returns a specific <see cref="T:System.Attribute"></see> object.
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>A <see cref="T:System.Attribute"></see> object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            // Only ProtoMember and XmlAttribute are rebuilt. Because neither mask declares a
            // default, a DefaultValue request for these ids returns null.
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            case 9:
                switch(fieldId) {
                case (int)2475559:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return( new XmlManagedMsg.ProtoMember(2475559));
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return( new XmlAttributeAttribute());
                        }
                    }
                    // For a known id, other attribute kinds return null here rather than going to
                    // the base class.
                    return( null );
                }
                break;
            case 1:
                switch(fieldId) {
                case (int)2535361:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return( new XmlManagedMsg.ProtoMember(2535361));
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return( new XmlAttributeAttribute());
                        }
                    }
                    return( null );
                }
                break;
            }

            // Only ids not declared in this class reach the base class.
            return( base.getFieldAttribute(fieldId , attributeName));
        } //end getFieldAttribute

        /// Returns a specific <see cref="T:System.Attribute"></see> object.
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>A <see cref="T:System.Attribute"></see> object.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes, so the root name and classId must stay
            // in step with them.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                   return( new SerializableAttribute());
                }
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                   return( new XmlManagedMsg.ProtoContract());
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                   return( new XmlManagedMsg.ProtoClass(236020863));
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                   return( new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindFilesOption"){Namespace="", IsNullable=false});
                }
            }
            // Unlisted attribute kinds return null without consulting the base class.
            return( null );
        } //end getClassAttribute
    } //end WebFindFilesOption
}
