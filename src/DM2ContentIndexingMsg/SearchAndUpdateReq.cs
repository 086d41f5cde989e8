/*
 * Models a search-and-update request. It holds a list of CIServer targets, an optional
 * SearchAndUpdateFields block, an optional SearchAndUpdateSuspiciousFiles block and a searchParams
 * string, each paired with a public Specified flag that its property setter raises. The same
 * values can be reached by integer id. getNameToFieldId turns a property name into its ProtoMember
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id. Ids
 * this class does not declare go to ProcessingInfoBase. The two nested blocks are themselves
 * messages with the same id interface, so a reader can descend into them field by field.
 */
namespace DM2ContentIndexingMsg {

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 245262566)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateReq", Namespace="", IsNullable=false)]
    public class SearchAndUpdateReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; a read through getFieldValue does not create it.
        /// </summary>
        private System.Collections.Generic.List<CIServer> ciServersField;
        
        /// <summary>
        /// Raised by the ciServers setter, including when null is assigned, and never lowered here.
        /// </summary>
        public bool ciServersFieldSpecified;
        
        private SearchAndUpdateFields updateFieldsField;
        
        public bool updateFieldsFieldSpecified;
        
        private SearchAndUpdateSuspiciousFiles updateSuspiciousFilesField;
        
        public bool updateSuspiciousFilesFieldSpecified;
        
        /// <summary>
        /// Serialised as an XML attribute on the root element, unlike the three element-valued
        /// members.
        /// </summary>
        private string searchParamsField;

        public bool searchParamsFieldSpecified;
        
        /// <summary>
        /// Content Indexing servers hosting the file among which the update
        /// should be performed
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer")]
        [XmlManagedMsg.ProtoMember((long) 5154378)]
        public System.Collections.Generic.List<CIServer> ciServers {
            get {
                return this.ciServersField;
            }
            set {
                this.ciServersField = value;
                // Any assignment, even of an empty or null list, marks ciServers as supplied.
                this.ciServersFieldSpecified = true;
            }
        }

        public bool isciServersSet {
            get {
                return ciServersFieldSpecified;
            }
            // Empty setter: assignments to isciServersSet are discarded, so the flag changes only
            // through the property setter or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Specified if updating the Index Box is required. This will
        /// also set the field value in the Tag Store.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 2435298)]
        public SearchAndUpdateFields updateFields {
            get {
                return this.updateFieldsField;
            }
            set {
                this.updateFieldsField = value;
                this.updateFieldsFieldSpecified = true;
            }
        }

        public bool isupdateFieldsSet {
            get {
                return updateFieldsFieldSpecified;
            }
            // Ignored like the other is...Set setters.
            set {
            }
        }
        
        /// <summary>
        /// Specified if updating the suspicious flag of a file. For eg.
        /// Mark the file as corrupted. This will also set the field value 
        /// in the Tag Store.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 9377041)]
        public SearchAndUpdateSuspiciousFiles updateSuspiciousFiles {
            get {
                return this.updateSuspiciousFilesField;
            }
            set {
                this.updateSuspiciousFilesField = value;
                this.updateSuspiciousFilesFieldSpecified = true;
            }
        }

        public bool isupdateSuspiciousFilesSet {
            get {
                return updateSuspiciousFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Parameters to be sent to the CI server for search
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 93518)]
        public string searchParams {
            get {
                return this.searchParamsField;
            }
            set {
                this.searchParamsField = value;
                this.searchParamsFieldSpecified = true;
            }
        }

        public bool issearchParamsSet {
            get {
                return searchParamsFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SearchAndUpdateReq", "DM2ContentIndexingMsg", (int)245262566);}
    
        /// <summary>
        /// Three ids end in 8 (5154378, 2435298 and 93518), so case 8 tests them in turn; only
        /// 9377041 reaches case 1. An id ending in 8 that matches none of the three breaks out to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
              switch(fieldId%10) {
                    case 1:if(fieldId == (int)9377041){ 
                           // When null, the caller receives a new empty
                           // SearchAndUpdateSuspiciousFiles and false; the placeholder is not
                           // stored, so the request is unchanged until setFieldValue is called.
                           if(updateSuspiciousFiles == null){ 
                                   fieldValue = new SearchAndUpdateSuspiciousFiles();
                           return false;
                           } 
                           fieldValue = updateSuspiciousFiles;
                           return updateSuspiciousFilesFieldSpecified;}
                           break;
                    case 8:if(fieldId == (int)5154378){ 
                           // Same placeholder rule: an empty List is returned with false but not
                           // kept.
                           if(ciServers == null){ 
                                   fieldValue = new System.Collections.Generic.List<CIServer>();
                           return false;
                           } 
                           fieldValue = ciServers;
                           return ciServersFieldSpecified;}
                           // This number is also the id of updateFields in SearchAndUpdateFields,
                           // but here it names a single SearchAndUpdateFields object rather than a
                           // list. Ids only have meaning within their own class.
                           if(fieldId == (int)2435298){ 
                           if(updateFields == null){ 
                                   fieldValue = new SearchAndUpdateFields();
                           return false;
                           } 
                           fieldValue = updateFields;
                           return updateFieldsFieldSpecified;}
                           if(fieldId == (int)93518){ 
                           // Strings get no placeholder, so an unset searchParams yields null
                           // together with false.
                           fieldValue = searchParams;
                           return searchParamsFieldSpecified;}
                           break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);}
    
        /// <summary>
        /// Writes through the properties, so each set raises the matching Specified flag. A value
        /// of the wrong type throws InvalidCastException at the cast, and the flag stays as it was.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                    case 1:  if (fieldId == (int)9377041) {
                             updateSuspiciousFiles = (SearchAndUpdateSuspiciousFiles) fieldValue;
                             return;
                             }
                             break;
                    // The three ids ending in 8 are checked in the same order as in getFieldValue.
                    case 8:  if (fieldId == (int)5154378) {
                             ciServers = (System.Collections.Generic.List<CIServer>) fieldValue;
                             return;
                             }
                             if (fieldId == (int)2435298) {
                             updateFields = (SearchAndUpdateFields) fieldValue;
                             return;
                             }
                             if (fieldId == (int)93518) {
                             // A null object passes the string cast, so setting null still marks
                             // searchParams as supplied.
                             searchParams = (string) fieldValue;
                             return;
                             }
                             break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map-valued fields, so all map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            switch(fieldId%10) 
            {
                
                default:
                      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                      break;
            }
        }
        
        /// <summary>
        /// ciServers is the only list here, so only its id gets a new CIServer element.
        /// updateFields, although it shares its id with a list in SearchAndUpdateFields, is a
        /// single object here and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10) 
            {
                    case  8:if(fieldId == (int) 5154378){
                            return new CIServer();}
                            break;
                default:
                      return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields: this and getMapValueInstance return null for every id without asking the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10) 
            {
                
                default:
                      return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10) 
            {
                
                default:
                      return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup returning the ProtoMember numbers; an unknown name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                
                    case "ciServers":  return 5154378;
                    case "updateFields":  return 2435298;
                    case "updateSuspiciousFiles":  return 9377041;
                    case "searchParams":  return 93518;
                    default:  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// ciServers passes true as the fourth Fdef argument and updateFields passes false. This is
        /// the reverse of updateFields in SearchAndUpdateFields, where the same id is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) 
            {
                case 1:
                      if(fieldId == 9377041){ 
                      return new XmlManagedMsg.Fdef("updateSuspiciousFiles", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (uint)9377041,false,false);
                      }break;
                case 8:
                      if(fieldId == 5154378){ 
                      return new XmlManagedMsg.Fdef("ciServers", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (uint)5154378,true,false);
                      }
                      if(fieldId == 2435298){ 
                      return new XmlManagedMsg.Fdef("updateFields", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (uint)2435298,false,false);
                      }
                      if(fieldId == 93518){ 
                      // searchParams is the only field here described as string_; the other three
                      // are class_.
                      return new XmlManagedMsg.Fdef("searchParams", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (uint)93518,false,false);
                      }break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then this class's fields in the order searchParams,
        /// ciServers, updateFields, updateSuspiciousFiles, which differs from the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
              System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
              lst.Add(new XmlManagedMsg.Fdef("searchParams", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (uint)93518,false,false));
              lst.Add(new XmlManagedMsg.Fdef("ciServers", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (uint)5154378,true,false));
              lst.Add(new XmlManagedMsg.Fdef("updateFields", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (uint)2435298,false,false));
              lst.Add(new XmlManagedMsg.Fdef("updateSuspiciousFiles", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (uint)9377041,false,false));
              return lst;
        }
        /// <summary>
        /// searchParams answers XmlAttributeAttribute, while the other three answer
        /// XmlElementAttribute. Only ciServers carries an element name and a ListAttribute, and an
        /// unsupported kind for a known field yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
              switch(fieldId%10) 
              {
                    case 1:if(fieldId == 9377041)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)9377041);
                                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                           }
                           break;
                    case 8:if(fieldId == 5154378)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer");
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)5154378);
                                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("ciServers"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                           }
                           if(fieldId == 2435298)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)2435298);
                                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                           }
                           if(fieldId == 93518)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)93518);
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                           }
                           break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the four class-level attributes; other kinds return null rather than the base
        /// result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass((long)245262566);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateReq"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
