/*
 * Describes one cloud-app folder, including its Google shared-drive details and a list of
 * subfolders of the same type, so folders nest into a tree. It can be read and written through
 * typed properties or through generic calls keyed by a numeric field id. Each value is paired with
 * a public Specified flag that the property setter raises, and the generic getter returns that
 * flag as the field's "given" state. The generic lookups group ids by last decimal digit, then
 * match the exact id, and pass anything unmatched to ProcessingInfoBase. getElementInstance
 * creates the subfolder elements.
 */
namespace IdaMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    ///<para>[<see cref="XmlRootAttribute"/>]:</para>
    ///<para>The cloud apps folder information.</para>
    ///</summary>
    [System.Serializable()]
    [ProtoContract()]
    [XmlRoot("Ida_CloudAppsFolderInfo", Namespace="", IsNullable=false)]
    [ProtoClass(380878787)]
    public class CloudAppsFolderInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for folderTitle; the property setter is the only code here that writes it,
        /// keeping folderTitleFieldSpecified in step.
        /// </summary>
        private string folderTitleField;

        public bool folderTitleFieldSpecified;

        private string folderPathField;

        public bool folderPathFieldSpecified;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands back a fresh empty
        /// CloudAppGoogleWorkspaceSharedDriveInfo and reports the field as not given.
        /// </summary>
        private CloudAppGoogleWorkspaceSharedDriveInfo googleSharedDriveInfoField;

        public bool googleSharedDriveInfoFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so a planId of 0 only means something when planIdFieldSpecified is
        /// true.
        /// </summary>
        private int planIdField;

        public bool planIdFieldSpecified;

        /// <summary>
        /// Each element is itself a CloudAppsFolderInfo with its own subfolders. The setter stores
        /// the caller's list reference, so later changes to that list show up here.
        /// </summary>
        private List<CloudAppsFolderInfo> subfoldersField;

        /// <summary>
        /// Raised when any list is assigned, empty or null; adding items to the list afterwards
        /// does not touch it.
        /// </summary>
        public bool subfoldersFieldSpecified;

        private string folderIdField;

        public bool folderIdFieldSpecified;

        private string parentIdField;

        public bool parentIdFieldSpecified;

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppsFolderInfo.folderTitle"/>]:</para>
        ///<para>Display name of a workspace that is typically visible to users.</para>
        ///</summary>
        /// <remarks>
        /// <value>A "string" type value describes the display name of a workspace that is typically visible to users.</value>
        /// <para>Type of this attribute is: string.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16427658)]
        public string folderTitle
        {
            get
            {
                return this.folderTitleField;
            }
            set
            {
                this.folderTitleField = value;
                // Raised on every assignment, null included; reading the property leaves it alone.
                this.folderTitleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of folderTitleFieldSpecified: the empty setter ignores assignment, and
        /// the other is…Set properties in this class behave the same way.
        /// </summary>
        public bool isfolderTitleSet
        { 
            get
            { 
                return folderTitleFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppsFolderInfo.folderPath"/>]:</para>
        ///<para>Deal with folder path</para>
        ///</summary>
        /// <remarks>
        /// <value>A "string" type value describes deal with folder path.</value>
        /// <para>Type of this attribute is: string.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10685875)]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        public bool isfolderPathSet
        { 
            get
            { 
                return folderPathFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppsFolderInfo.googleSharedDriveInfo"/>]:</para>
        ///<para>The google workspace sharedDrive info.</para>
        ///</summary>
        /// <remarks>
        /// <value>A <see cref="IdaMsg.CloudAppGoogleWorkspaceSharedDriveInfo"/> value describes the google workspace sharedDrive info.</value>
        /// <para>Type of this attribute is class.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977623L)]
        [ProtoMember(5780218)]
        [Text(text="Google Workspace SharedDrive Info")]
        public CloudAppGoogleWorkspaceSharedDriveInfo googleSharedDriveInfo
        {
            get
            {
                return this.googleSharedDriveInfoField;
            }
            set
            {
                this.googleSharedDriveInfoField = value;
                // Raised even when null is assigned, but getFieldValue still reports false for a
                // null drive info.
                this.googleSharedDriveInfoFieldSpecified = true;
            }
        }
        
        public bool isgoogleSharedDriveInfoSet
        { 
            get
            { 
                return googleSharedDriveInfoFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppsFolderInfo.planId"/>]:</para>
        ///<para>The Folder plan id.</para>
        ///</summary>
        /// <remarks>
        /// <value>An "int" typed value that shows the Folder plan id.</value>
        /// <para>Type of this attribute is: int.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4091428)]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                // Raised for any int, including 0, so an explicit 0 counts as given.
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet
        { 
            get
            { 
                return planIdFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppsFolderInfo.subfolders"/>]:</para>
        ///<para>Subfolders.</para>
        ///</summary>
        /// <remarks>
        /// <value>A <see cref="CloudAppsFolderInfo"/> list value describes the subfolders.</value>
        /// <para>Type of this attribute is list.</para>
        /// <para>The type of list elements is: <see cref="IdaMsg.CloudAppsFolderInfo"/> .</para>
        /// </remarks>
        [System.Xml.Serialization.XmlElement("subfolders",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.CloudAppsFolderInfo")]
        [ProtoMember(12462981)]
        public List<CloudAppsFolderInfo> subfolders
        {
            get
            {
                return this.subfoldersField;
            }
            set
            {
                this.subfoldersField = value;
                // Marks the list as given regardless of its length.
                this.subfoldersFieldSpecified = true;
            }
        }
        
        public bool issubfoldersSet
        { 
            get
            { 
                return subfoldersFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppsFolderInfo.folderId"/>]:</para>
        ///<para>Folder id</para>
        ///</summary>
        /// <remarks>
        /// <value>A "string" type value describes the Folder id.</value>
        /// <para>Type of this attribute is: string.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8897065)]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        
        public bool isfolderIdSet
        { 
            get
            { 
                return folderIdFieldSpecified; 
            } 
            set
            { 
            } 
        }

        /// <summary>
        ///<para>[<see cref="IdaMsg.CloudAppsFolderInfo.parentId"/>]:</para>
        ///<para>Parent folder id</para>
        ///</summary>
        /// <remarks>
        /// <value>A "string" type value describes the Parent folder id.</value>
        /// <para>Type of this attribute is: string.</para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(757605)]
        public string parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        
        public bool isparentIdSet
        { 
            get
            { 
                return parentIdFieldSpecified; 
            } 
            set
            { 
            } 
        }


        /// <summary>
        /// Returns the class name, the namespace and the class id 380878787, matching ProtoClass
        /// and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsFolderInfo", "IdaMsg", 380878787);
        }

        /// <summary>
        /// Writes the value for one field id into fieldValue and returns its Specified flag. The
        /// id's last digit picks a case, for example 12462981 % 10 = 1 for subfolders, and the full
        /// id is then compared. An id matching nothing falls to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:

                    if(12462981==fieldId)
                    {
                        // A null list is replaced by a new empty list and a false return. That
                        // list is not attached to this folder, so adding to it does not change
                        // subfolders.
                        if(subfolders==null)
                        {
                            fieldValue=new System.Collections.Generic.List<CloudAppsFolderInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue=subfolders;
                            return subfoldersFieldSpecified;
                        }
                    }
                    
                    break;

                case 5:

                    // Case 5 holds three string ids, compared in order: folderPath (10685875),
                    // folderId (8897065) and parentId (757605).
                    if(10685875==fieldId)
                    {
                        fieldValue=folderPath;
                        return folderPathFieldSpecified;
                    }
                    else
                    {
                        if(8897065==fieldId)
                        {
                            fieldValue=folderId;
                            return folderIdFieldSpecified;
                        }
                        else
                        {
                            if(757605==fieldId)
                            {
                                fieldValue=parentId;
                                return parentIdFieldSpecified;
                            }
                        }
                    }
                    
                    break;

                case 8:

                    // Case 8 holds folderTitle, googleSharedDriveInfo and planId, whose ids all
                    // end in 8.
                    if(16427658==fieldId)
                    {
                        fieldValue=folderTitle;
                        return folderTitleFieldSpecified;
                    }
                    else
                    {
                        if(5780218==fieldId)
                        {
                            // Same substitution as for subfolders: an empty object of the right
                            // type and a false return.
                            if(googleSharedDriveInfo==null)
                            {
                                fieldValue=new IdaMsg.CloudAppGoogleWorkspaceSharedDriveInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue=googleSharedDriveInfo;
                                return googleSharedDriveInfoFieldSpecified;
                            }
                        }
                        else
                        {
                            if(4091428==fieldId)
                            {
                                // Boxes the int; an unset planId yields 0 together with a false
                                // return.
                                fieldValue=(object)planId;
                                return planIdFieldSpecified;
                            }
                        }
                    }
                    
                    break;
            }
            // Inherited fields and unmatched ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the typed property, which also marks the field as given.
        /// Casts are unchecked: subfolders needs a List&lt;CloudAppsFolderInfo&gt;, and any other
        /// type throws InvalidCastException. Null for planId throws NullReferenceException on
        /// unboxing, while null for a string, list or drive-info field is stored and marked given.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(12462981==fieldId)
                    {
                        // Keeps the caller's list object itself rather than copying its items.
                        this.subfolders=(System.Collections.Generic.List<CloudAppsFolderInfo>)fieldValue;
                        return;
                    }
                    
                    break;

                case 5:
                    if(10685875==fieldId)
                    {
                        this.folderPath=(string)fieldValue;
                        return;
                    }
                    else
                    {
                        if(8897065==fieldId)
                        {
                            this.folderId=(string)fieldValue;
                            return;
                        }
                        else
                        {
                            if(757605==fieldId)
                            {
                                this.parentId=(string)fieldValue;
                                return;
                            }
                        }
                    }
                    
                    break;

                case 8:
                    if(16427658==fieldId)
                    {
                        this.folderTitle=(string)fieldValue;
                        return;
                    }
                    else
                    {
                        if(5780218==fieldId)
                        {
                            this.googleSharedDriveInfo=(IdaMsg.CloudAppGoogleWorkspaceSharedDriveInfo)fieldValue;
                            return;
                        }
                        else
                        {
                            if(4091428==fieldId)
                            {
                                this.planId=(int)fieldValue;
                                return;
                            }
                        }
                    }
                    
                    break;
            }

            // Unmatched ids are passed on, so inherited fields can be set through the same call.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No cases, so every call goes to the base; this class declares no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {

            switch(fieldId%10)
            {
            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new element for the subfolders list and null for any other id, including
        /// inherited ones; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:

                    if(12462981==fieldId)
                    {
                        // Each call creates a separate instance with no flags raised, so it reads
                        // as an empty folder until its fields are set.
                        return new IdaMsg.CloudAppsFolderInfo();
                    }
                    
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map fields: null for every id without asking the base, and getMapValueInstance below
        /// does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// This method returns fieldId of the field
        /// with given corresponding name defined in its class definition.
        /// </summary>
        /// <param name="fieldName">a given name</param>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match; for example, "parentId" gives 757605, which the id
            // lookups find under case 5.
            switch(fieldName)
            {
                case "folderTitle":

                    return 16427658;

                case "folderPath":

                    return 10685875;

                case "googleSharedDriveInfo":

                    return 5780218;

                case "planId":

                    return 4091428;

                case "subfolders":

                    return 12462981;

                case "folderId":

                    return 8897065;

                case "parentId":

                    return 757605;

                default:

                    // Unknown names, including inherited ones, are resolved by the base.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, kind, id, collection flag and nullable flag. Only
        /// subfolders is a collection, and no field here is nullable.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==12462981)
                    {
                        // The class_ kind together with isCollection=true describes a list of
                        // message objects; the element type is named by the ListAttribute returned
                        // from getFieldAttribute.
                        return new Fdef("subfolders",PrimitiveType.class_,12462981,/*isCollection:*/true,/*isNullable:*/false);
                    }

                    break;

                case 5:
                    if(fieldId==10685875)
                    {
                        return new Fdef("folderPath",PrimitiveType.string_,10685875,false,/*isNullable:*/false);
                    }
                    else
                    {
                        if(fieldId==8897065)
                        {
                            return new Fdef("folderId",PrimitiveType.string_,8897065,false,/*isNullable:*/false);
                        }
                        else
                        {
                            if(fieldId==757605)
                            {
                                return new Fdef("parentId",PrimitiveType.string_,757605,false,/*isNullable:*/false);
                            }
                        }
                    }

                    break;

                case 8:
                    if(fieldId==16427658)
                    {
                        return new Fdef("folderTitle",PrimitiveType.string_,16427658,false,/*isNullable:*/false);
                    }
                    else
                    {
                        if(fieldId==5780218)
                        {
                            return new Fdef("googleSharedDriveInfo",PrimitiveType.class_,5780218,false,/*isNullable:*/false);
                        }
                        else
                        {
                            if(fieldId==4091428)
                            {
                                return new Fdef("planId",PrimitiveType.int_,4091428,false,/*isNullable:*/false);
                            }
                        }
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited fields come first; this class then appends its five scalar fields, then
            // googleSharedDriveInfo, with subfolders last. Callers walking the list see that
            // order.
            System.Collections.Generic.List<Fdef> fieldList=base.getAllFields();

            fieldList.Add(new Fdef("folderTitle",PrimitiveType.string_,16427658,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("folderPath",PrimitiveType.string_,10685875,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("planId",PrimitiveType.int_,4091428,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("folderId",PrimitiveType.string_,8897065,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("parentId",PrimitiveType.string_,757605,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("googleSharedDriveInfo",PrimitiveType.class_,5780218,/*isCollection:*/false,/*isNullable:*/false));
            fieldList.Add(new Fdef("subfolders",PrimitiveType.class_,12462981,/*isCollection:*/true,/*isNullable:*/false));

            return fieldList;
        }

        /// <summary>
        /// Builds a new instance of an attribute the field carries in its declaration. For a known
        /// field, asking for an attribute it does not carry yields null without asking the base.
        /// googleSharedDriveInfo carries four attributes and subfolders three.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==12462981)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                // The element type is given as a full type name string, matching
                                // the ListAttribute on the subfolders property.
                                return new ListAttribute("IdaMsg.CloudAppsFolderInfo");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12462981);

                            case AttributeEnum.XmlElementAttribute:
                                // The element name "subfolders" and unqualified form match the
                                // property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("subfolders"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    break;

                case 5:
                    if(fieldId==10685875)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(10685875);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    else
                    {
                        if(fieldId==8897065)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(8897065);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                        }
                        else
                        {
                            if(fieldId==757605)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                    return new ProtoMember(757605);

                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                                return null;
                            }
                        }
                    }

                    break;

                case 8:
                    if(fieldId==16427658)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(16427658);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    else
                    {
                        if(fieldId==5780218)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(5780218);

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.LocaleMsgAttribute:
                                    // The messageId and text values match the LocaleMsg and Text
                                    // attributes declared on googleSharedDriveInfo.
                                    return new LocaleMsgAttribute(){ messageId=39977623L };

                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){ text="Google Workspace SharedDrive Info" };

                            }
                            return null;
                        }
                        else
                        {
                            if(fieldId==4091428)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4091428);

                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                                return null;
                            }
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null, and
        /// the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(380878787);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable=false match the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsFolderInfo"){ Namespace=""
                        ,IsNullable=false };
            }

            return null;
        }
    }
}
