/*
 * Holds six optional settings for an advanced web browse request: a volumes-only switch, aged-data
 * inclusion, a copy precedence number, exact-index use, a source path and image browsing. They are
 * exposed both as XML attributes and through a numeric field-id interface. Each setting keeps a
 * private value plus a public flag that its property setter turns on, so callers can tell an
 * assigned value from an initial one. The generic accessors first switch on the id's last decimal
 * digit and then on the exact id, and pass ids they do not own to the base class. The same six ids
 * are repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renumbering a field means editing every one of these tables together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;

namespace DM2ContentIndexingMsg
{
	/// <summary>
    ///<para lang="cs">
    /// Rozšířené nastavení fulltextového prohlížení
    ///</para>
    ///<para lang="en">
    /// Advanced Web browse setting
    ///</para>
    ///</summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(237092128)]
    [XmlRoot("DM2ContentIndexing_WebBrowseAdvanced" , Namespace="" , IsNullable=false)]
    public class WebBrowseAdvanced : ProcessingInfoBase {      
        /// <summary>
        /// These backing fields are only touched by the matching properties below. Writing one
        /// directly would leave its Specified flag unchanged, so the generic accessors would still
        /// report the old set state.
        /// </summary>
        private bool browseOnlyVolumesField;
        /// <summary>
        /// The Specified flags start false and, being public fields, can be changed without
        /// touching the value. getFieldValue returns these flags as its result.
        /// </summary>
        public bool browseOnlyVolumesFieldSpecified;
        public bool includeAgedDataFieldSpecified;
        /// <summary>
        /// Starts true without setting includeAgedDataFieldSpecified. A fresh instance therefore
        /// reads includeAgedData as true while reporting it as not set. This initial value matches
        /// the default of true declared on the property and in getFieldAttribute.
        /// </summary>
        private bool includeAgedDataField = true;
        /// <summary>
        /// Starts at 0, matching its declared default. No range check is made anywhere, so any int,
        /// negative ones included, is stored as given.
        /// </summary>
        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;
        private bool useExactIndexField;
        public bool useExactIndexFieldSpecified;
        /// <summary>
        /// The literal "\\" is a single backslash, the same string as the @"\" default on srcPath
        /// and in getFieldAttribute. Like the other initial values, it leaves srcPathFieldSpecified
        /// false.
        /// </summary>
        private string srcPathField = "\\";
        public bool srcPathFieldSpecified;
        private bool imageBrowsingField;
        public bool imageBrowsingFieldSpecified;       
        ///<summary>
        /// <para lang="cs">Prohledat pouze svazky</para>
        /// <para lang="en">Browse only volumes</para>
        /// </summary>  
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268128)]
        [XmlManagedMsg.ProtoMember(8594019)]
        public bool browseOnlyVolumes {
            // Returns the stored value whether or not it was ever assigned; isbrowseOnlyVolumesSet
            // tells the two cases apart.
            get {
                return this.browseOnlyVolumesField;
            }
            set {
                // Each setter stores the value and then marks the flag, even when the value equals
                // the current one. So assigning false to browseOnlyVolumes still makes it count as
                // specified.
                this.browseOnlyVolumesField = value;
                this.browseOnlyVolumesFieldSpecified = true;
            }
        } 	
        /// <summary>
        /// A read-only view of the flag. The empty setter lets code assign to it, but the value is
        /// dropped, so the flag changes only through the main property or the public field.
        /// </summary>
        public bool isbrowseOnlyVolumesSet {
            get {
                return this.browseOnlyVolumesFieldSpecified;
            }
            // An assignment here has no effect on any state.
            set {
            }
        }
        ///<summary>
        /// <para lang="cs">Sledovat stažené aktualizace (vyřazená data)</para>
        /// <para lang="en">Include old updated data</para>
        /// </summary>  
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268129)]
        [XmlManagedMsg.ProtoMember(15167831)]
        public bool includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        } 	
        public bool isincludeAgedDataSet {
            get {
                return this.includeAgedDataFieldSpecified;
            }
            set {
            }
        }
        ///<summary>
        /// <para lang="cs">Jaká verze obsahu se má brát</para>
        /// <para lang="en">Which content version to use</para>
        /// </summary>  
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268130)]
        [XmlManagedMsg.ProtoMember(12336991)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        } 	
        /// <summary>
        /// Each is...Set property reflects the same flag that getFieldValue returns for that
        /// field's id.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        ///<summary>
        /// <para lang="cs">Požadovat přesný index</para>
        /// <para lang="en">Use exact index</para>
        /// </summary>  
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268131)]
        [XmlManagedMsg.ProtoMember(5151226)]
        public bool useExactIndex {
            get {
                return this.useExactIndexField;
            }
            set {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        } 	
        public bool isuseExactIndexSet {
            get {
                return this.useExactIndexFieldSpecified;
            }
            set {
            }
        }
        ///<summary>
        /// <para lang="cs">Cesta ke zdrojovým datům</para>
        /// <para lang="en">Path to source data</para>
        /// </summary>  
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = @"\")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268126)]
        [XmlManagedMsg.ProtoMember(9307177)]
        public string srcPath {
            get {
                return this.srcPathField;
            }
            set {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        } 	
        public bool issrcPathSet {
            get {
                return this.srcPathFieldSpecified;
            }
            set {
            }
        }
        ///<summary>
        /// <para lang="cs">Prohledat obrázky</para>
        /// <para lang="en">Browse images</para>
        /// </summary>  
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268127)]
        [XmlManagedMsg.ProtoMember(5622594)]
        public bool imageBrowsing {
            get {
                return this.imageBrowsingField;
            }
            set {
                this.imageBrowsingField = value;
                this.imageBrowsingFieldSpecified = true;
            }
        } 		
        public bool isimageBrowsingSet {
            get {
                return this.imageBrowsingFieldSpecified;
            }
            set {
            }
        }
        /// Returns a <see cref="T:XmlManagedMsg.Cdef"></see> object that contains information about a class such as the name of the class, the namespace of the class, and the class identifier.
        /// <returns>A <see cref="T:XmlManagedMsg.Cdef"></see> object.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
                // The class name, namespace and id 237092128 here match the ProtoClass attribute
                // on the class and the value built by getClassAttribute.
                return( new XmlManagedMsg.Cdef("WebBrowseAdvanced" , "DM2ContentIndexingMsg" , 237092128));
        } //end getClassDef


        /// Returns the value of the specified field.
        /// <returns>The Boolean that represents True or false depending on whether the value of the fieldId is defined.</returns>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            // Bucketing by the last digit narrows the search before the full id is matched. For
            // example, 15167831 % 10 and 12336991 % 10 are both 1, so both live under case 1,
            // while 8594019 lands in case 9. A negative id gives a negative remainder, matches no
            // case and goes to the base class.
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            case 9:
                switch(fieldId) {
                case (int)8594019:
                    {
                        fieldValue = this.browseOnlyVolumes;
                        return(this.browseOnlyVolumesFieldSpecified);
                    }
                }
                // Reached when the digit matches but the full id does not. For example, 19 % 10 is
                // 9 but 19 is not 8594019, so control falls through to the base call.
                break;
            case 1:
                switch(fieldId) {
                case (int)15167831:
                    {
                        // The current value is copied out even if it was never assigned, and only
                        // the return value says whether it was set. A new instance yields
                        // fieldValue true here but returns false.
                        fieldValue = this.includeAgedData;
                        return(this.includeAgedDataFieldSpecified);
                    }
                case (int)12336991:
                    {
                        fieldValue = this.copyPrecedence;
                        return(this.copyPrecedenceFieldSpecified);
                    }
                }
                break;
            case 6:
                switch(fieldId) {
                case (int)5151226:
                    {
                        fieldValue = this.useExactIndex;
                        return(this.useExactIndexFieldSpecified);
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case (int)9307177:
                    {
                        fieldValue = this.srcPath;
                        return(this.srcPathFieldSpecified);
                    }
                }
                break;
            case 4:
                switch(fieldId) {
                case (int)5622594:
                    {
                        fieldValue = this.imageBrowsing;
                        return(this.imageBrowsingFieldSpecified);
                    }
                }
                break;
            }
            // Every id not owned by this class, inherited fields included, is resolved by
            // ProcessingInfoBase.
            return( base.getFieldValue(fieldId , ref fieldValue) );
        } //end getFieldValue


        /// Method used for setting the value of the non repeating field based on the field id.
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The value of the field.</param>
        public override void setFieldValue(int fieldId , Object fieldValue) {
            // Uses the same two-step dispatch as getFieldValue. Because it assigns through the
            // properties, every successful call also marks the field as specified.
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            case 9:
                switch(fieldId) {
                case (int)8594019:
                    {
                        // Unboxing requires fieldValue to be a boxed bool. A boxed value of
                        // another type throws InvalidCastException and null throws
                        // NullReferenceException, in both cases before anything is stored.
                        this.browseOnlyVolumes = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            case 1:
                switch(fieldId) {
                case (int)15167831:
                    {
                        this.includeAgedData = ((bool)(fieldValue));
                        return;
                    }
                case (int)12336991:
                    {
                        // Requires exactly a boxed int. A boxed long or short throws
                        // InvalidCastException even when the number is in range, because unboxing
                        // does not convert.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            case 6:
                switch(fieldId) {
                case (int)5151226:
                    {
                        this.useExactIndex = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case (int)9307177:
                    {
                        // A null string passes this cast, so srcPath becomes null and is still
                        // marked as specified.
                        this.srcPath = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            case 4:
                switch(fieldId) {
                case (int)5622594:
                    {
                        this.imageBrowsing = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            }
            // Ids not matched above go to the base class unchanged, including ones whose last
            // digit matched but whose full id differed.
            base.setFieldValue(fieldId , ((System.Object)(fieldValue)));
        } //end setFieldValue

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId , Object fieldKeyContent , Object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            }
            base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
        } //end addMapEntryInField

        /// <summary>
        /// This class has no list-valued fields, so the method returns null for every id. Unlike
        /// the value accessors, it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            }
            return( null );
        } //end getElementInstance


        /// <summary>
        /// Returns null for every id without consulting the base class, in the same way as
        /// getElementInstance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            }

            return( null );
        } //end getMapKeyInstance

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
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
            // Names are matched exactly and case-sensitively against the property names.
            // "srcpath", for example, goes to the base class rather than mapping to 9307177.
            switch(fieldName) {
            case "browseOnlyVolumes":
                return (int)8594019;
            case "includeAgedData":
                return (int)15167831;
            case "copyPrecedence":
                return (int)12336991;
            case "useExactIndex":
                return (int)5151226;
            case "srcPath":
                return (int)9307177;
            case "imageBrowsing":
                return (int)5622594;
            }

            return( base.getNameToFieldId(fieldName));
        } //end getNameToFieldId

        /// Returns a <see cref="T:XmlManagedMsg.Fdef"></see> object that describes the field such as the field name, the field type, and the field identifier.
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>A <see cref="T:XmlManagedMsg.Fdef"></see> object.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef repeats the property's name and primitive type: string_ only for srcPath,
            // int_ for copyPrecedence and boolean_ for the other four. The two trailing flags are
            // false for all six.
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            case 9:
                switch(fieldId) {
                case (int)8594019:
                    {
                        return(new XmlManagedMsg.Fdef("browseOnlyVolumes" , 	XmlManagedMsg.PrimitiveType.boolean_ , 	8594019 , 	false ,  false));
                    }
                }
                break;
            case 1:
                switch(fieldId) {
                case (int)15167831:
                    {
                        return(new XmlManagedMsg.Fdef("includeAgedData" , 	XmlManagedMsg.PrimitiveType.boolean_ , 	15167831 , 	false ,  false));
                    }
                case (int)12336991:
                    {
                        return(new XmlManagedMsg.Fdef("copyPrecedence" , 	XmlManagedMsg.PrimitiveType.int_ , 	12336991 , 	false ,  false));
                    }
                }
                break;
            case 6:
                switch(fieldId) {
                case (int)5151226:
                    {
                        return(new XmlManagedMsg.Fdef("useExactIndex" , 	XmlManagedMsg.PrimitiveType.boolean_ , 	5151226 , 	false ,  false));
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case (int)9307177:
                    {
                        return(new XmlManagedMsg.Fdef("srcPath" , 	XmlManagedMsg.PrimitiveType.string_ , 	9307177 , 	false ,  false));
                    }
                }
                break;
            case 4:
                switch(fieldId) {
                case (int)5622594:
                    {
                        return(new XmlManagedMsg.Fdef("imageBrowsing" , 	XmlManagedMsg.PrimitiveType.boolean_ , 	5622594 , 	false ,  false));
                    }
                }
                break;
            }
            // Ids not described above are looked up in the base class.
            return( base.getFieldDef(fieldId));
        } //end getFieldDef

        /// Returns a List of <see cref="T:XmlManagedMsg.Fdef"></see> objects that describe all fields of the class.
        /// <returns>A List of <see cref="T:XmlManagedMsg.Fdef"></see> objects.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's definitions come first. This class's six definitions are appended
            // after them in declaration order, so base fields precede browseOnlyVolumes.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("browseOnlyVolumes" , 	XmlManagedMsg.PrimitiveType.boolean_ , 	8594019 , 	false ,  false));
            result.Add(new XmlManagedMsg.Fdef("includeAgedData" , 	XmlManagedMsg.PrimitiveType.boolean_ , 	15167831 , 	false ,  false));
            result.Add(new XmlManagedMsg.Fdef("copyPrecedence" , 	XmlManagedMsg.PrimitiveType.int_ , 	12336991 , 	false ,  false));
            result.Add(new XmlManagedMsg.Fdef("useExactIndex" , 	XmlManagedMsg.PrimitiveType.boolean_ , 	5151226 , 	false ,  false));
            result.Add(new XmlManagedMsg.Fdef("srcPath" , 	XmlManagedMsg.PrimitiveType.string_ , 	9307177 , 	false ,  false));
            result.Add(new XmlManagedMsg.Fdef("imageBrowsing" , 	XmlManagedMsg.PrimitiveType.boolean_ , 	5622594 , 	false ,  false));
            return(result);
        } //end getAllFields

        /// Returns a specific <see cref="T:System.Attribute"></see> object.
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>A <see cref="T:System.Attribute"></see> object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            // Each owned id answers three attribute kinds: its default, its proto member number
            // and the XML attribute marker. For any other kind it returns null without asking the
            // base class, and this holds for LocaleMsg too even though the properties carry it.
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) {
            case 9:
                switch(fieldId) {
                case (int)8594019:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                           // The defaults returned here must stay in step with the field
                           // initializers and the DefaultValue attributes on the properties; for
                           // browseOnlyVolumes all three give false.
                           return( new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)(false)});
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return( new XmlManagedMsg.ProtoMember(8594019));
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return( new XmlAttributeAttribute());
                        }
                    }
                    // Reached for an owned id with any other attribute kind; the base class is not
                    // consulted.
                    return( null );
                }
                break;
            case 1:
                switch(fieldId) {
                case (int)15167831:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                           // Returns true, matching the initializer on includeAgedDataField, which
                           // is the only boolean setting whose default is true.
                           return( new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)(true)});
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return( new XmlManagedMsg.ProtoMember(15167831));
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return( new XmlAttributeAttribute());
                        }
                    }
                    return( null );
                case (int)12336991:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                           // Returns 0, matching both the DefaultValue on copyPrecedence and the
                           // implicit initial value of copyPrecedenceField.
                           return( new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)(0)});
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return( new XmlManagedMsg.ProtoMember(12336991));
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return( new XmlAttributeAttribute());
                        }
                    }
                    return( null );
                }
                break;
            case 6:
                switch(fieldId) {
                case (int)5151226:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                           return( new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)(false)});
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return( new XmlManagedMsg.ProtoMember(5151226));
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return( new XmlAttributeAttribute());
                        }
                    }
                    return( null );
                }
                break;
            case 7:
                switch(fieldId) {
                case (int)9307177:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                           // @"\" is a single backslash, the same string that the srcPathField
                           // initializer "\\" produces.
                           return( new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)(@"\")});
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return( new XmlManagedMsg.ProtoMember(9307177));
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return( new XmlAttributeAttribute());
                        }
                    }
                    return( null );
                }
                break;
            case 4:
                switch(fieldId) {
                case (int)5622594:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                           return( new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)(false)});
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return( new XmlManagedMsg.ProtoMember(5622594));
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

            // Only ids outside this class reach the base lookup.
            return( base.getFieldAttribute(fieldId , attributeName));
        } //end getFieldAttribute

        /// Returns a specific <see cref="T:System.Attribute"></see> object.
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>A <see cref="T:System.Attribute"></see> object.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new instances of the four attributes declared on the class. The ProtoClass id
            // and the XmlRoot name and settings match those declarations exactly.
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
                   return( new XmlManagedMsg.ProtoClass(237092128));
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                   return( new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebBrowseAdvanced"){Namespace="", IsNullable=false});
                }
            }
            // Any other attribute kind yields null; the base class is not consulted here.
            return( null );
        } //end getClassAttribute
    } //end WebBrowseAdvanced
}
