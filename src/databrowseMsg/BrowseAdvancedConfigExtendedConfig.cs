namespace databrowseMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    /// An object wrapper class for the XML object type 
    /// Schema ID: 1691833639 
    /// Source XML element tag: databrowse_BrowseAdvConfigFetchIdxExtentBitmap 
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigFetchIdxExtentBitmap", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1691833639)]
    public class BrowseAdvConfigFetchIdxExtentBitmap : ProcessingInfoBase  {
        private System.Collections.Generic.List<ComponentInfo> componentListField;
        /// <summary>
        /// The flag is set by every assignment through the property, including an assignment of
        /// null. Nothing in this class clears it.
        /// </summary>
        private bool componentListFieldSpecified;
        
        private System.Collections.Generic.List<string> componentIdListField;
        private bool componentIdListFieldSpecified;

        /// <remarks/>
        /// An object wrapper class for the field:componentList
        /// Schema ID: 11696955 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("componentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.ComponentInfo")]
        [XmlManagedMsg.ProtoMember(11696955)]
        public System.Collections.Generic.List<ComponentInfo> componentList {
            get {
                return this.componentListField;
            }
            set {
                // Assigning through the setter is the only way the flag becomes true. A
                // deserializer that writes the backing field directly would leave the field unset.
                this.componentListField = value;
                this.componentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XmlSpecified property for the field:componentList
        /// Schema ID: 11696955 
        /// </summary>
        public bool iscomponentListSet {
            get {
                return this.componentListFieldSpecified;
            }
            set {
                // just stop warning complain.
            }
        }
        
        /// <remarks/>
        /// An object wrapper class for the field:componentIdList
        /// Schema ID: 9028534 
        /// Schema type: string
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("componentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(9028534)]
        public System.Collections.Generic.List<string> componentIdList {
            get {
                return this.componentIdListField;
            }
            set {
                this.componentIdListField = value;
                this.componentIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XmlSpecified property for the field:componentIdList
        /// Schema ID: 9028534 
        /// </summary>
        public bool iscomponentIdListSet {
            get {
                return this.componentIdListFieldSpecified;
            }
            set {
                // just stop warning complain.
            }
        }

        /// <summary>
        /// get the meta data of the target class, we use this to retrieval the class type,
        /// package name, and unique id of the class.
        /// </summary>
        /// <returns>meta data container data structure</returns>
        public override Cdef getClassDef() {
            // The id must equal the ProtoClass id on the class, 1691833639. Both identify this
            // type on the wire.
            return new Cdef("BrowseAdvConfigFetchIdxExtentBitmap", "databrowseMsg", 1691833639);}

        /// <summary>
        /// Get the value of the target field based on the field Id.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldValue">the returned field value</param>
        /// <returns>IsSpecified</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Dispatch first on the last decimal digit of the id, then compare the full id. For
            // example, 9028534 % 10 is 4 and 11696955 % 10 is 5. A new field id has to go under
            // the case for its own last digit, or it falls through to the base class unseen. A
            // negative id gives a negative remainder, which matches no case here and is passed on.
            switch (fieldId % 10) {
                case 4:{
                    if( fieldId == 9028534 ){
                        // A null list still gives the caller a usable object, a fresh empty list,
                        // and returns false so the field reads as unset. The new list is not
                        // stored, so anything added to it is lost.
                        if( this.componentIdList == null ){
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else{
                            fieldValue =  this.componentIdList;
                            // A non-null list returns the stored list itself, not a copy. The
                            // return value is the specified flag, which the setter turns on and
                            // nothing here ever turns off.
                            return this.componentIdListFieldSpecified;
                        }
                    }
                    break;}
                case 5:{
                    if( fieldId == 11696955 ){
                        if( this.componentList == null ){
                            fieldValue = new System.Collections.Generic.List<ComponentInfo>();
                            return false;
                        }
                        else{
                            fieldValue =  this.componentList;
                            return this.componentListFieldSpecified;
                        }
                    }
                    break;}}

            // Any id this class does not own, including ones that share a last digit with a field
            // here, goes to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// set the value of the target field based on the field Id.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldValue">the field value to be set </param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:{
                    if( fieldId == 9028534 ){
                        // The cast throws InvalidCastException when the value is not a
                        // List<string>. A null value passes the cast, clears the list and still
                        // marks the field as set, because the property setter always sets the
                        // flag.
                        this.componentIdList =  (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;}
                case 5:{
                    if( fieldId == 11696955 ){
                        // The value must be a List<ComponentInfo>, or null. A null still marks the
                        // field as specified.
                        this.componentList =  (System.Collections.Generic.List<ComponentInfo>)fieldValue;
                        return;
                    }
                    break;}
            }
            // Ids not matched above are handed to the base class, so fields inherited from
            // ProcessingInfoBase stay writable through this method.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Add a new key-value pair to the target Map.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldKeyContent">a new key that will be inserted in a map</param>
        /// <param name="fieldValueContent">a new value that will be inserted in a map</param>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
            switch (fieldId % 10) {
                default:{
                    // pass on the data to the base class that contains this field.
                    base.addMapEntryInField( fieldId,fieldKeyContent, fieldValueContent); 
                    break;}}
        }


        /// <summary>
        /// Get an instance of aggregated data field or embedded object field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>The contained object.  Possibly null.</returns>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 5:{
                    if( fieldId == 11696955 ){ 
                        // Generic list readers call this to build each componentList entry before
                        // filling it, so the returned type has to match the List attribute,
                        // databrowseMsg.ComponentInfo. componentIdList holds strings and has no
                        // entry here, so it yields null.
                        return new  databrowseMsg.ComponentInfo();
                    }
                    else{
                        // Another id that ends in 5 gets null here and is not passed to the base
                        // class. This differs from the other lookups, which fall back to base.
                        return null;
                    }
                    }
                default:{
                    // default missing element type or map element type.
                    break;}}
            // Unlike the other lookups, this method never asks the base class. Any id other than
            // 11696955 gives null, including inherited fields.
            return null;
        }

        /// <summary>
        /// Get an instance of the STL collection KEY type of the STL map container in the corresponding field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>An instance of the KEY type.  Possibly null.</returns>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing map type token
                    break;}}
            // The class has no map fields, so no key type exists and every id gives null.
            return null;
        }

        /// <summary>
        /// Get an instance of the STL collection VALUE type of the STL map container in the corresponding field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>An instance of the VALUE type.  Possibly null.</returns>
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing map type token
                    break;}}
            // There is no map field, so there is no value type and every id returns null.
            return null;
        }

        /// <summary>
        /// Translate the field name to its corresponding field Id.
        /// </summary>
        /// <param name="fieldName">field name in the string type</param>
        /// <returns>The numeric field Id.  0 is return if field can not be found.</returns>
        public override int getNameToFieldId(String fieldName){
            // Names are matched exactly and with case sensitivity against the XML element names.
            // Unknown names fall through to the base class, which by its summary returns 0 when
            // nothing is found.
            switch (fieldName) {
                case "componentList":{
                    return 11696955;}
                case "componentIdList":{
                    return 9028534;}

                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// get the meta data of the target field, we use this to retrieval the type information,
        /// package name and commonality of the field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>meta data container data structure</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:{
                    if( fieldId == 9028534 ){
                        // The fourth argument, true, appears on both fields of this class and
                        // matches their List attributes. Both list fields here use true, while
                        // every single-object field in BrowseAdvancedConfigExtendedConfig uses
                        // false.
                        return new Fdef("componentIdList", PrimitiveType.string_,9028534,true ,false);}
                    break;}
                case 5:{
                    if( fieldId == 11696955 ){
                        return new Fdef("componentList", PrimitiveType.class_,11696955,true ,false);}
                    break;}
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get a list of all meta data of the target field, we use this to retrieval the type information,
        /// package name and commonality of the field. This will loop through all the fields inside a class.
        /// </summary>
        /// <returns>A list of the meta data container</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                // The base fields come first and this class's fields are appended after them. Code
                // that lists fields in order sees the inherited ones first.
                System.Collections.Generic.List<Fdef> fl = base.getAllFields();
                // These entries must stay in step with the getFieldDef cases and with the
                // ProtoMember ids on the properties. They are kept by hand in three places.
                fl.Add(new Fdef("componentList",PrimitiveType.class_,11696955,true ,false));
                fl.Add(new Fdef("componentIdList",PrimitiveType.string_,9028534,true ,false));
            return fl;
        }

        /// <summary>
        /// get the specified attribute from a given field based on its field Id.
        /// </summary>
        /// <param name="fieldId">field id of the target field</param>
        /// <param name="attributeName">the target attribute name to retrieve</param>
        /// <returns>the found target attribute or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:{
                    if( fieldId == 9028534 ){
                    
                        // An attribute kind that is not applied to this field returns null at the
                        // end of the inner switch. It is not passed to the base class.
                        switch(attributeName) {
                        /// <summary>
                        /// ListAttributeName  : A generic List wrapper.
                        /// </summary>
                        case AttributeEnum.ListAttribute:{
                            // This must match the List attribute on the componentIdList property,
                            // so reflection-free lookups and attribute lookups agree.
                            return new XmlManagedMsg.ListAttribute("String");}
                        /// <summary>
                        /// ProtoMemberAttributeName  : An attribute used for protocol buffer serialization/deserialization.
                        /// </summary>
                        case AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(9028534);}
                            /// <summary>
                            /// XmlElementAttributeName : Xml specification https://www.w3.org/TR/REC-xml
                            /// </summary>
                            case AttributeEnum.XmlElementAttribute:{
                                // The element name is given explicitly here, because the property
                                // attribute names "componentIdList" too.
                                return new System.Xml.Serialization.XmlElementAttribute("componentIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}}
                        return null;}
                    break;}
                case 5:{
                    if( fieldId == 11696955 ){
                    
                        // The same rule applies as for componentIdList. An unknown attribute kind
                        // gives null rather than going to the base class.
                        switch(attributeName) {
                        /// <summary>
                        /// ListAttributeName  : A generic List wrapper.
                        /// </summary>
                        case AttributeEnum.ListAttribute:{
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.ComponentInfo");}
                        /// <summary>
                        /// ProtoMemberAttributeName  : An attribute used for protocol buffer serialization/deserialization.
                        /// </summary>
                        case AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(11696955);}
                            /// <summary>
                            /// XmlElementAttributeName : Xml specification https://www.w3.org/TR/REC-xml
                            /// </summary>
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute("componentList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}}
                        return null;}
                    break;}

            }
            // Reached only for ids that no case above claims.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        
        /// <summary>
        /// get the specified attribute from a given class.
        /// </summary>
        /// <param name="attributeName">the target attribute name to retrieve</param>
        /// <returns>the found target attribute or null</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // These values copy the class-level attributes above the class. The ProtoClass id
            // 1691833639 must equal the Cdef id in getClassDef.
            switch (attributeName) {
                /// <summary>
                /// ProtoContractAttributeName  : protocol buffer class attribute.
                /// </summary>
                case AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();}
                /// <summary>
                /// ProtoClassAttributeName  : protocol buffer class attribute.
                /// </summary>
                case AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(1691833639);}
                /// <summary>
                /// SerializableAttributeName : .NET serializible class attribute.
                /// </summary>
                case AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();}
                /// <summary>
                /// XmlRootAttributeName  : Xml specification https://www.w3.org/TR/REC-xml
                /// </summary>
                case AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigFetchIdxExtentBitmap"){Namespace="", IsNullable=false};}
                // No fallback to the base class is made for class attributes, so an unlisted kind
                // is always null.
                default: {
                    return null;
                }
            }
        }
    }

    /// <remarks/>
    /// An object wrapper class for the XML object type 
    /// Schema ID: 1684102345 
    /// Source XML element tag: databrowse_BrowseAdvancedConfigExtendedConfig 
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigExtendedConfig", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1684102345)]
    public class BrowseAdvancedConfigExtendedConfig : ProcessingInfoBase  {
        /// <summary>
        /// Each sub-setting is stored alongside its own specified flag. An object can be present
        /// while the flag is off only when it was written to the field directly, never through the
        /// property.
        /// </summary>
        private BrowseAdvConfigLiveBrowse browseAdvConfigLiveBrowseField;
        private bool browseAdvConfigLiveBrowseFieldSpecified;
        
        private BrowseAdvConfigGenerateIdxLogs browseAdvConfigGenIdxLogsField;
        private bool browseAdvConfigGenIdxLogsFieldSpecified;
        
        private BrowseAdvancedConfigFBR browseAdvancedConfigFBRField;
        private bool browseAdvancedConfigFBRFieldSpecified;
        
        private BrowseAdvConfigFetchIdxExtentBitmap browseAdvConfigFetchIdxExtentBitmapField;
        private bool browseAdvConfigFetchIdxExtentBitmapFieldSpecified;
        
        private BrowseAdvConfigDummy3 browseAdvConfigDummy3Field;
        private bool browseAdvConfigDummy3FieldSpecified;
        
        private BrowseAdvConfigDummy2 browseAdvConfigDummy2Field;
        private bool browseAdvConfigDummy2FieldSpecified;

        /// <remarks/>
        /// An object wrapper class for the field:browseAdvConfigLiveBrowse
        /// Schema ID: 4292449 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36570096)]
        [XmlManagedMsg.ProtoMember(4292449)]
        public BrowseAdvConfigLiveBrowse browseAdvConfigLiveBrowse {
            get {
                return this.browseAdvConfigLiveBrowseField;
            }
            set {
                // Assigning null still sets the flag, so the field is reported as set while
                // getFieldValue hands back a fresh default object for it.
                this.browseAdvConfigLiveBrowseField = value;
                this.browseAdvConfigLiveBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XmlSpecified property for the field:browseAdvConfigLiveBrowse
        /// Schema ID: 4292449 
        /// </summary>
        public bool isbrowseAdvConfigLiveBrowseSet {
            get {
                return this.browseAdvConfigLiveBrowseFieldSpecified;
            }
            // The setter is intentionally empty, so the set flag only changes through the value
            // setter.
            set {
                // just stop warning complain.
            }
        }
        
        /// <remarks/>
        /// An object wrapper class for the field:browseAdvConfigGenIdxLogs
        /// Schema ID: 13759847 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569945)]
        [XmlManagedMsg.ProtoMember(13759847)]
        public BrowseAdvConfigGenerateIdxLogs browseAdvConfigGenIdxLogs {
            get {
                return this.browseAdvConfigGenIdxLogsField;
            }
            set {
                this.browseAdvConfigGenIdxLogsField = value;
                this.browseAdvConfigGenIdxLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XmlSpecified property for the field:browseAdvConfigGenIdxLogs
        /// Schema ID: 13759847 
        /// </summary>
        public bool isbrowseAdvConfigGenIdxLogsSet {
            get {
                return this.browseAdvConfigGenIdxLogsFieldSpecified;
            }
            set {
                // just stop warning complain.
            }
        }
        
        /// <remarks/>
        /// An object wrapper class for the field:browseAdvancedConfigFBR
        /// Schema ID: 14723368 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569659)]
        [XmlManagedMsg.ProtoMember(14723368)]
        public BrowseAdvancedConfigFBR browseAdvancedConfigFBR {
            get {
                return this.browseAdvancedConfigFBRField;
            }
            set {
                this.browseAdvancedConfigFBRField = value;
                this.browseAdvancedConfigFBRFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XmlSpecified property for the field:browseAdvancedConfigFBR
        /// Schema ID: 14723368 
        /// </summary>
        public bool isbrowseAdvancedConfigFBRSet {
            get {
                return this.browseAdvancedConfigFBRFieldSpecified;
            }
            set {
                // just stop warning complain.
            }
        }
        
        /// <remarks/>
        /// An object wrapper class for the field:browseAdvConfigFetchIdxExtentBitmap
        /// Schema ID: 15682887 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15682887)]
        public BrowseAdvConfigFetchIdxExtentBitmap browseAdvConfigFetchIdxExtentBitmap {
            get {
                return this.browseAdvConfigFetchIdxExtentBitmapField;
            }
            set {
                this.browseAdvConfigFetchIdxExtentBitmapField = value;
                this.browseAdvConfigFetchIdxExtentBitmapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XmlSpecified property for the field:browseAdvConfigFetchIdxExtentBitmap
        /// Schema ID: 15682887 
        /// </summary>
        public bool isbrowseAdvConfigFetchIdxExtentBitmapSet {
            get {
                return this.browseAdvConfigFetchIdxExtentBitmapFieldSpecified;
            }
            set {
                // just stop warning complain.
            }
        }
        
        /// <remarks/>
        /// An object wrapper class for the field:browseAdvConfigDummy3
        /// Schema ID: 936662 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569948)]
        [XmlManagedMsg.ProtoMember(936662)]
        public BrowseAdvConfigDummy3 browseAdvConfigDummy3 {
            get {
                return this.browseAdvConfigDummy3Field;
            }
            set {
                this.browseAdvConfigDummy3Field = value;
                this.browseAdvConfigDummy3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XmlSpecified property for the field:browseAdvConfigDummy3
        /// Schema ID: 936662 
        /// </summary>
        public bool isbrowseAdvConfigDummy3Set {
            get {
                return this.browseAdvConfigDummy3FieldSpecified;
            }
            set {
                // just stop warning complain.
            }
        }
        
        /// <remarks/>
        /// An object wrapper class for the field:browseAdvConfigDummy2
        /// Schema ID: 936661 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569947)]
        [XmlManagedMsg.ProtoMember(936661)]
        public BrowseAdvConfigDummy2 browseAdvConfigDummy2 {
            get {
                return this.browseAdvConfigDummy2Field;
            }
            set {
                this.browseAdvConfigDummy2Field = value;
                this.browseAdvConfigDummy2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XmlSpecified property for the field:browseAdvConfigDummy2
        /// Schema ID: 936661 
        /// </summary>
        public bool isbrowseAdvConfigDummy2Set {
            get {
                return this.browseAdvConfigDummy2FieldSpecified;
            }
            set {
                // just stop warning complain.
            }
        }

        /// <summary>
        /// get the meta data of the target class, we use this to retrieval the class type,
        /// package name, and unique id of the class.
        /// </summary>
        /// <returns>meta data container data structure</returns>
        public override Cdef getClassDef() {
            // The id must match the ProtoClass attribute, 1684102345.
            return new Cdef("BrowseAdvancedConfigExtendedConfig", "databrowseMsg", 1684102345);}

        /// <summary>
        /// Get the value of the target field based on the field Id.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldValue">the returned field value</param>
        /// <returns>IsSpecified</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // The ids 13759847 and 15682887 both end in 7, so case 7 has to test each one in turn.
            // The same pairing appears in setFieldValue, getFieldDef and getFieldAttribute, and a
            // new field ending in 7 must be added to all four.
            switch (fieldId % 10) {
                case 1:{
                    if( fieldId == 936661 ){
                        if( this.browseAdvConfigDummy2 == null ){
                            // A missing sub-setting is replaced in the output by a fresh default
                            // instance with the result false. The fresh instance is not stored on
                            // this object.
                            fieldValue = new  databrowseMsg.BrowseAdvConfigDummy2();
                            return false;
                        }
                        else{
                            fieldValue =  this.browseAdvConfigDummy2;
                            return this.browseAdvConfigDummy2FieldSpecified;
                        }
                    }
                    break;}
                case 2:{
                    if( fieldId == 936662 ){
                        if( this.browseAdvConfigDummy3 == null ){
                            fieldValue = new  databrowseMsg.BrowseAdvConfigDummy3();
                            return false;
                        }
                        else{
                            fieldValue =  this.browseAdvConfigDummy3;
                            return this.browseAdvConfigDummy3FieldSpecified;
                        }
                    }
                    break;}
                case 7:{
                    if( fieldId == 13759847 ){
                        if( this.browseAdvConfigGenIdxLogs == null ){
                            fieldValue = new  databrowseMsg.BrowseAdvConfigGenerateIdxLogs();
                            return false;
                        }
                        else{
                            fieldValue =  this.browseAdvConfigGenIdxLogs;
                            return this.browseAdvConfigGenIdxLogsFieldSpecified;
                        }
                    }
                    // This is checked only after 13759847 fails. The order has no effect because
                    // the ids differ, but both checks must stay inside case 7.
                    if( fieldId == 15682887 ){
                        if( this.browseAdvConfigFetchIdxExtentBitmap == null ){
                            fieldValue = new  databrowseMsg.BrowseAdvConfigFetchIdxExtentBitmap();
                            return false;
                        }
                        else{
                            fieldValue =  this.browseAdvConfigFetchIdxExtentBitmap;
                            return this.browseAdvConfigFetchIdxExtentBitmapFieldSpecified;
                        }
                    }
                    break;}
                case 8:{
                    if( fieldId == 14723368 ){
                        if( this.browseAdvancedConfigFBR == null ){
                            fieldValue = new  databrowseMsg.BrowseAdvancedConfigFBR();
                            return false;
                        }
                        else{
                            fieldValue =  this.browseAdvancedConfigFBR;
                            return this.browseAdvancedConfigFBRFieldSpecified;
                        }
                    }
                    break;}
                case 9:{
                    if( fieldId == 4292449 ){
                        if( this.browseAdvConfigLiveBrowse == null ){
                            fieldValue = new  databrowseMsg.BrowseAdvConfigLiveBrowse();
                            return false;
                        }
                        else{
                            fieldValue =  this.browseAdvConfigLiveBrowse;
                            return this.browseAdvConfigLiveBrowseFieldSpecified;
                        }
                    }
                    break;}}

            // Ids from the base class, and ids with a matching last digit that belong to no field
            // here, end up here.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// set the value of the target field based on the field Id.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldValue">the field value to be set </param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:{
                    if( fieldId == 936661 ){
                        // The cast throws when the object has the wrong type. Null is allowed and
                        // marks the field as specified.
                        this.browseAdvConfigDummy2 =  (databrowseMsg.BrowseAdvConfigDummy2)fieldValue;
                        return;
                    }
                    break;}
                case 2:{
                    if( fieldId == 936662 ){
                        this.browseAdvConfigDummy3 =  (databrowseMsg.BrowseAdvConfigDummy3)fieldValue;
                        return;
                    }
                    break;}
                case 7:{
                    if( fieldId == 13759847 ){
                        this.browseAdvConfigGenIdxLogs =  (databrowseMsg.BrowseAdvConfigGenerateIdxLogs)fieldValue;
                        return;
                    }
                    if( fieldId == 15682887 ){
                        this.browseAdvConfigFetchIdxExtentBitmap =  (databrowseMsg.BrowseAdvConfigFetchIdxExtentBitmap)fieldValue;
                        return;
                    }
                    break;}
                case 8:{
                    if( fieldId == 14723368 ){
                        this.browseAdvancedConfigFBR =  (databrowseMsg.BrowseAdvancedConfigFBR)fieldValue;
                        return;
                    }
                    break;}
                case 9:{
                    if( fieldId == 4292449 ){
                        this.browseAdvConfigLiveBrowse =  (databrowseMsg.BrowseAdvConfigLiveBrowse)fieldValue;
                        return;
                    }
                    break;}
            }
            // Anything not claimed above is written through the base class.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Add a new key-value pair to the target Map.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldKeyContent">a new key that will be inserted in a map</param>
        /// <param name="fieldValueContent">a new value that will be inserted in a map</param>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
            switch (fieldId % 10) {
                default:{
                    // pass on the data to the base class that contains this field.
                    base.addMapEntryInField( fieldId,fieldKeyContent, fieldValueContent); 
                    break;}}
        }


        /// <summary>
        /// Get an instance of aggregated data field or embedded object field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>The contained object.  Possibly null.</returns>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing element type or map element type.
                    break;}}
            // None of these fields is a list, so every id gives null here and nothing is asked of
            // the base class.
            return null;
        }

        /// <summary>
        /// Get an instance of the STL collection KEY type of the STL map container in the corresponding field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>An instance of the KEY type.  Possibly null.</returns>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing map type token
                    break;}}
            // There are no map fields, so every id gives null.
            return null;
        }

        /// <summary>
        /// Get an instance of the STL collection VALUE type of the STL map container in the corresponding field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>An instance of the VALUE type.  Possibly null.</returns>
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing map type token
                    break;}}
            // Every id gives null, because there is no map field here.
            return null;
        }

        /// <summary>
        /// Translate the field name to its corresponding field Id.
        /// </summary>
        /// <param name="fieldName">field name in the string type</param>
        /// <returns>The numeric field Id.  0 is return if field can not be found.</returns>
        public override int getNameToFieldId(String fieldName){
            // Keys are the C# property names. They double as XML element names, because the
            // XmlElement attributes give no explicit name.
            switch (fieldName) {
                case "browseAdvConfigLiveBrowse":{
                    return 4292449;}
                case "browseAdvConfigGenIdxLogs":{
                    return 13759847;}
                case "browseAdvancedConfigFBR":{
                    return 14723368;}
                case "browseAdvConfigFetchIdxExtentBitmap":{
                    return 15682887;}
                case "browseAdvConfigDummy3":{
                    return 936662;}
                case "browseAdvConfigDummy2":{
                    return 936661;}

                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// get the meta data of the target field, we use this to retrieval the type information,
        /// package name and commonality of the field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>meta data container data structure</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:{
                    if( fieldId == 936661 ){
                        // false in the fourth argument marks a single embedded object, as opposed
                        // to the list fields of BrowseAdvConfigFetchIdxExtentBitmap, which use
                        // true.
                        return new Fdef("browseAdvConfigDummy2", PrimitiveType.class_,936661,false,false );}
                    break;}
                case 2:{
                    if( fieldId == 936662 ){
                        return new Fdef("browseAdvConfigDummy3", PrimitiveType.class_,936662,false,false );}
                    break;}
                case 7:{
                    if( fieldId == 13759847 ){
                        return new Fdef("browseAdvConfigGenIdxLogs", PrimitiveType.class_,13759847,false,false );}
                    if( fieldId == 15682887 ){
                        return new Fdef("browseAdvConfigFetchIdxExtentBitmap", PrimitiveType.class_,15682887,false,false );}
                    break;}
                case 8:{
                    if( fieldId == 14723368 ){
                        return new Fdef("browseAdvancedConfigFBR", PrimitiveType.class_,14723368,false,false );}
                    break;}
                case 9:{
                    if( fieldId == 4292449 ){
                        return new Fdef("browseAdvConfigLiveBrowse", PrimitiveType.class_,4292449,false,false );}
                    break;}
            }
            // Ids not owned here are looked up in the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get a list of all meta data of the target field, we use this to retrieval the type information,
        /// package name and commonality of the field. This will loop through all the fields inside a class.
        /// </summary>
        /// <returns>A list of the meta data container</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                // Base fields are listed first, then the six sub-settings in declaration order.
                // The ids must match getFieldDef and the ProtoMember attributes.
                System.Collections.Generic.List<Fdef> fl = base.getAllFields();
                fl.Add(new Fdef("browseAdvConfigLiveBrowse",PrimitiveType.class_,4292449,false,false ));
                fl.Add(new Fdef("browseAdvConfigGenIdxLogs",PrimitiveType.class_,13759847,false,false ));
                fl.Add(new Fdef("browseAdvancedConfigFBR",PrimitiveType.class_,14723368,false,false ));
                fl.Add(new Fdef("browseAdvConfigFetchIdxExtentBitmap",PrimitiveType.class_,15682887,false,false ));
                fl.Add(new Fdef("browseAdvConfigDummy3",PrimitiveType.class_,936662,false,false ));
                fl.Add(new Fdef("browseAdvConfigDummy2",PrimitiveType.class_,936661,false,false ));
            return fl;
        }

        /// <summary>
        /// get the specified attribute from a given field based on its field Id.
        /// </summary>
        /// <param name="fieldId">field id of the target field</param>
        /// <param name="attributeName">the target attribute name to retrieve</param>
        /// <returns>the found target attribute or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each known id switches on the attribute kind. A kind not applied to that property
            // returns null rather than asking the base class.
            switch (fieldId % 10) {
                case 1:{
                    if( fieldId == 936661 ){
                    
                        switch(attributeName) {
                        /// <summary>
                        /// LocaleMsgAttributeName  : A wrapper that represents a localized message.
                        /// </summary>
                        case AttributeEnum.LocaleMsgAttribute:{
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569947} ;}
                        /// <summary>
                        /// ProtoMemberAttributeName  : An attribute used for protocol buffer serialization/deserialization.
                        /// </summary>
                        case AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember( 936661);}
                            /// <summary>
                            /// XmlElementAttributeName : Xml specification https://www.w3.org/TR/REC-xml
                            /// </summary>
                            case AttributeEnum.XmlElementAttribute:{
                                // No element name is passed, so the serializer uses the property
                                // name, matching the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}}
                        return null;}
                    break;}
                case 2:{
                    if( fieldId == 936662 ){
                    
                        switch(attributeName) {
                        /// <summary>
                        /// LocaleMsgAttributeName  : A wrapper that represents a localized message.
                        /// </summary>
                        case AttributeEnum.LocaleMsgAttribute:{
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569948} ;}
                        /// <summary>
                        /// ProtoMemberAttributeName  : An attribute used for protocol buffer serialization/deserialization.
                        /// </summary>
                        case AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember( 936662);}
                            /// <summary>
                            /// XmlElementAttributeName : Xml specification https://www.w3.org/TR/REC-xml
                            /// </summary>
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}}
                        return null;}
                    break;}
                case 7:{
                    if( fieldId == 13759847 ){
                    
                        switch(attributeName) {
                        /// <summary>
                        /// LocaleMsgAttributeName  : A wrapper that represents a localized message.
                        /// </summary>
                        case AttributeEnum.LocaleMsgAttribute:{
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569945} ;}
                        /// <summary>
                        /// ProtoMemberAttributeName  : An attribute used for protocol buffer serialization/deserialization.
                        /// </summary>
                        case AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember( 13759847);}
                            /// <summary>
                            /// XmlElementAttributeName : Xml specification https://www.w3.org/TR/REC-xml
                            /// </summary>
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}}
                        return null;}
                    // This field carries no LocaleMsg attribute, unlike its siblings. A
                    // LocaleMsgAttribute request for it therefore gives null.
                    if( fieldId == 15682887 ){
                    
                        switch(attributeName) {
                        /// <summary>
                        /// ProtoMemberAttributeName  : An attribute used for protocol buffer serialization/deserialization.
                        /// </summary>
                        case AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember( 15682887);}
                            /// <summary>
                            /// XmlElementAttributeName : Xml specification https://www.w3.org/TR/REC-xml
                            /// </summary>
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}}
                        return null;}
                    break;}
                case 8:{
                    if( fieldId == 14723368 ){
                    
                        switch(attributeName) {
                        /// <summary>
                        /// LocaleMsgAttributeName  : A wrapper that represents a localized message.
                        /// </summary>
                        case AttributeEnum.LocaleMsgAttribute:{
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569659} ;}
                        /// <summary>
                        /// ProtoMemberAttributeName  : An attribute used for protocol buffer serialization/deserialization.
                        /// </summary>
                        case AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember( 14723368);}
                            /// <summary>
                            /// XmlElementAttributeName : Xml specification https://www.w3.org/TR/REC-xml
                            /// </summary>
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}}
                        return null;}
                    break;}
                case 9:{
                    if( fieldId == 4292449 ){
                    
                        switch(attributeName) {
                        /// <summary>
                        /// LocaleMsgAttributeName  : A wrapper that represents a localized message.
                        /// </summary>
                        case AttributeEnum.LocaleMsgAttribute:{
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36570096} ;}
                        /// <summary>
                        /// ProtoMemberAttributeName  : An attribute used for protocol buffer serialization/deserialization.
                        /// </summary>
                        case AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember( 4292449);}
                            /// <summary>
                            /// XmlElementAttributeName : Xml specification https://www.w3.org/TR/REC-xml
                            /// </summary>
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}}
                        return null;}
                    break;}

            }
            // Reached only for ids outside this class's six fields.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        
        /// <summary>
        /// get the specified attribute from a given class.
        /// </summary>
        /// <param name="attributeName">the target attribute name to retrieve</param>
        /// <returns>the found target attribute or null</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // These values mirror the attributes on the class. The ProtoClass value 1684102345
            // must stay equal to the id in getClassDef.
            switch (attributeName) {
                /// <summary>
                /// ProtoContractAttributeName  : protocol buffer class attribute.
                /// </summary>
                case AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();}
                /// <summary>
                /// ProtoClassAttributeName  : protocol buffer class attribute.
                /// </summary>
                case AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(1684102345);}
                /// <summary>
                /// SerializableAttributeName : .NET serializible class attribute.
                /// </summary>
                case AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();}
                /// <summary>
                /// XmlRootAttributeName  : Xml specification https://www.w3.org/TR/REC-xml
                /// </summary>
                case AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigExtendedConfig"){Namespace="", IsNullable=false};}
                default: {
                    return null;
                }
            }
        }
    }

    /// <remarks/>
    /// An object wrapper class for the XML object type 
    /// Schema ID: 1693424309 
    /// Source XML element tag: databrowse_BrowseAdvConfigDummy2 
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigDummy2", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1693424309)]
    public class BrowseAdvConfigDummy2 : ProcessingInfoBase  {

        /// <summary>
        /// get the meta data of the target class, we use this to retrieval the class type,
        /// package name, and unique id of the class.
        /// </summary>
        /// <returns>meta data container data structure</returns>
        public override Cdef getClassDef() {
            // The id must equal the ProtoClass attribute value.
            return new Cdef("BrowseAdvConfigDummy2", "databrowseMsg", 1693424309);}

        /// <summary>
        /// Get the value of the target field based on the field Id.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldValue">the returned field value</param>
        /// <returns>IsSpecified</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // The class declares no fields, so every id is resolved by the base class.
            switch (fieldId % 10) {
                default:{
                    break;}}

            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// set the value of the target field based on the field Id.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldValue">the field value to be set </param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // An empty switch leaves every write to the base class.
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Add a new key-value pair to the target Map.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldKeyContent">a new key that will be inserted in a map</param>
        /// <param name="fieldValueContent">a new value that will be inserted in a map</param>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
            switch (fieldId % 10) {
                default:{
                    // pass on the data to the base class that contains this field.
                    base.addMapEntryInField( fieldId,fieldKeyContent, fieldValueContent); 
                    break;}}
        }


        /// <summary>
        /// Get an instance of aggregated data field or embedded object field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>The contained object.  Possibly null.</returns>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing element type or map element type.
                    break;}}
            // With no fields there is no element type, so null is always returned.
            return null;
        }

        /// <summary>
        /// Get an instance of the STL collection KEY type of the STL map container in the corresponding field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>An instance of the KEY type.  Possibly null.</returns>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing map type token
                    break;}}
            return null;
        }

        /// <summary>
        /// Get an instance of the STL collection VALUE type of the STL map container in the corresponding field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>An instance of the VALUE type.  Possibly null.</returns>
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing map type token
                    break;}}
            return null;
        }

        /// <summary>
        /// Translate the field name to its corresponding field Id.
        /// </summary>
        /// <param name="fieldName">field name in the string type</param>
        /// <returns>The numeric field Id.  0 is return if field can not be found.</returns>
        public override int getNameToFieldId(String fieldName){
            // No names are declared here, so lookup is delegated entirely to the base class.
            switch (fieldName) {

                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// get the meta data of the target field, we use this to retrieval the type information,
        /// package name and commonality of the field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>meta data container data structure</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get a list of all meta data of the target field, we use this to retrieval the type information,
        /// package name and commonality of the field. This will loop through all the fields inside a class.
        /// </summary>
        /// <returns>A list of the meta data container</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                // Only the inherited fields are returned. This class adds nothing.
                System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            return fl;
        }

        /// <summary>
        /// get the specified attribute from a given field based on its field Id.
        /// </summary>
        /// <param name="fieldId">field id of the target field</param>
        /// <param name="attributeName">the target attribute name to retrieve</param>
        /// <returns>the found target attribute or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        
        /// <summary>
        /// get the specified attribute from a given class.
        /// </summary>
        /// <param name="attributeName">the target attribute name to retrieve</param>
        /// <returns>the found target attribute or null</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The ProtoClass id 1693424309 must match getClassDef. It is one less than the id of
            // BrowseAdvConfigDummy3, and the two must stay distinct.
            switch (attributeName) {
                /// <summary>
                /// ProtoContractAttributeName  : protocol buffer class attribute.
                /// </summary>
                case AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();}
                /// <summary>
                /// ProtoClassAttributeName  : protocol buffer class attribute.
                /// </summary>
                case AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(1693424309);}
                /// <summary>
                /// SerializableAttributeName : .NET serializible class attribute.
                /// </summary>
                case AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();}
                /// <summary>
                /// XmlRootAttributeName  : Xml specification https://www.w3.org/TR/REC-xml
                /// </summary>
                case AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigDummy2"){Namespace="", IsNullable=false};}
                default: {
                    return null;
                }
            }
        }
    }

    /// <remarks/>
    /// An object wrapper class for the XML object type 
    /// Schema ID: 1693424310 
    /// Source XML element tag: databrowse_BrowseAdvConfigDummy3 
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigDummy3", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1693424310)]
    public class BrowseAdvConfigDummy3 : ProcessingInfoBase  {

        /// <summary>
        /// get the meta data of the target class, we use this to retrieval the class type,
        /// package name, and unique id of the class.
        /// </summary>
        /// <returns>meta data container data structure</returns>
        public override Cdef getClassDef() {
            // The id must match the ProtoClass attribute, 1693424310.
            return new Cdef("BrowseAdvConfigDummy3", "databrowseMsg", 1693424310);}

        /// <summary>
        /// Get the value of the target field based on the field Id.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldValue">the returned field value</param>
        /// <returns>IsSpecified</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // The class has no own fields, so the base class answers for every id.
            switch (fieldId % 10) {
                default:{
                    break;}}

            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// set the value of the target field based on the field Id.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldValue">the field value to be set </param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // All writes go to the base class.
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Add a new key-value pair to the target Map.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <param name="fieldKeyContent">a new key that will be inserted in a map</param>
        /// <param name="fieldValueContent">a new value that will be inserted in a map</param>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
            switch (fieldId % 10) {
                default:{
                    // pass on the data to the base class that contains this field.
                    base.addMapEntryInField( fieldId,fieldKeyContent, fieldValueContent); 
                    break;}}
        }


        /// <summary>
        /// Get an instance of aggregated data field or embedded object field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>The contained object.  Possibly null.</returns>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing element type or map element type.
                    break;}}
            // There are no fields, so null is always returned.
            return null;
        }

        /// <summary>
        /// Get an instance of the STL collection KEY type of the STL map container in the corresponding field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>An instance of the KEY type.  Possibly null.</returns>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing map type token
                    break;}}
            return null;
        }

        /// <summary>
        /// Get an instance of the STL collection VALUE type of the STL map container in the corresponding field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>An instance of the VALUE type.  Possibly null.</returns>
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default:{
                    // default missing map type token
                    break;}}
            return null;
        }

        /// <summary>
        /// Translate the field name to its corresponding field Id.
        /// </summary>
        /// <param name="fieldName">field name in the string type</param>
        /// <returns>The numeric field Id.  0 is return if field can not be found.</returns>
        public override int getNameToFieldId(String fieldName){
            // Every name is resolved by the base class.
            switch (fieldName) {

                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// get the meta data of the target field, we use this to retrieval the type information,
        /// package name and commonality of the field.
        /// </summary>
        /// <param name="fieldId">field id of the field defined in XML Schema</param>
        /// <returns>meta data container data structure</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get a list of all meta data of the target field, we use this to retrieval the type information,
        /// package name and commonality of the field. This will loop through all the fields inside a class.
        /// </summary>
        /// <returns>A list of the meta data container</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                // This class adds no fields to the inherited list.
                System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            return fl;
        }

        /// <summary>
        /// get the specified attribute from a given field based on its field Id.
        /// </summary>
        /// <param name="fieldId">field id of the target field</param>
        /// <param name="attributeName">the target attribute name to retrieve</param>
        /// <returns>the found target attribute or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        
        /// <summary>
        /// get the specified attribute from a given class.
        /// </summary>
        /// <param name="attributeName">the target attribute name to retrieve</param>
        /// <returns>the found target attribute or null</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The ProtoClass id 1693424310 must equal the id in getClassDef.
            switch (attributeName) {
                /// <summary>
                /// ProtoContractAttributeName  : protocol buffer class attribute.
                /// </summary>
                case AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();}
                /// <summary>
                /// ProtoClassAttributeName  : protocol buffer class attribute.
                /// </summary>
                case AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(1693424310);}
                /// <summary>
                /// SerializableAttributeName : .NET serializible class attribute.
                /// </summary>
                case AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();}
                /// <summary>
                /// XmlRootAttributeName  : Xml specification https://www.w3.org/TR/REC-xml
                /// </summary>
                case AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigDummy3"){Namespace="", IsNullable=false};}
                default: {
                    return null;
                }
            }
        }
    }
}
