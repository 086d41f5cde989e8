/*
 * Holds the values of one storage pool association: type codes and names, four long space figures,
 * a status string, and two entity objects (region and storagePool), each paired with its own
 * specified flag. As in NodeAssociations, every member is reachable through its typed property, by
 * name, or by integer id. Id lookups switch on the id's last digit and then compare the whole id,
 * so several fields share one case, and unmatched ids fall back to ProcessingInfoBase. Nine
 * members serialize as XML attributes, and region and storagePool serialize as child elements.
 * Values are stored as given, with no range or consistency checks between the space figures.
 */
namespace AppMsg
{


[System.SerializableAttribute(), XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518486924L)]
[System.Xml.Serialization.XmlRootAttribute("App_NodeStoragePoolAssociation", Namespace = "", IsNullable = false)]
public class NodeStoragePoolAssociation : ProcessingInfoBase {

    /// <summary>
    /// Each value field has a specified flag that starts false and is raised only by its property's
    /// setter. While unset, value types still hold their default, such as 0.
    /// </summary>
    private int deviceTypeField;

    private bool deviceTypeFieldSpecified;

    private StoragePoolType storagePoolTypeField;

    private bool storagePoolTypeFieldSpecified;

    private string deviceTypeNameField;

    private bool deviceTypeNameFieldSpecified;

    private StorageType storageTypeField;

    private bool storageTypeFieldSpecified;

    private long usableFreeSpaceMBField;

    private bool usableFreeSpaceMBFieldSpecified;

    private long freeSpaceMBField;

    private bool freeSpaceMBFieldSpecified;

    private long usedSpaceMBField;

    private bool usedSpaceMBFieldSpecified;

    /// <summary>
    /// region and storagePool are the only entity-typed fields. They stay null until assigned.
    /// </summary>
    private CvEntitiesMsg.RegionEntity regionField;

    private bool regionFieldSpecified;

    private CvEntitiesMsg.StoragePoolEntity storagePoolField;

    private bool storagePoolFieldSpecified;

    private long capacityMBField;

    private bool capacityMBFieldSpecified;

    private string statusField;

    private bool statusFieldSpecified;

    /// <summary>
    /// Setting deviceType, even to 0, raises the flag, so isdeviceTypeSet can tell an explicit 0
    /// from a value that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9438896L)]
    public int deviceType {
        get {
            return this.deviceTypeField;
        }
        set {
            this.deviceTypeField = value;
            this.deviceTypeFieldSpecified = true;
        }
    }

    public bool isdeviceTypeSet {
        get {
            return this.deviceTypeFieldSpecified;
        }
        // The empty setter discards writes, so the flag can only be raised by assigning
        // deviceType. The same holds for every is*Set property below.
        set {
        }
    }

    /// <summary>
    /// Until assigned, storagePoolType and storageType hold the enum value 0, which need not be a
    /// named member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15018257L)]
    public StoragePoolType storagePoolType {
        get {
            return this.storagePoolTypeField;
        }
        set {
            this.storagePoolTypeField = value;
            this.storagePoolTypeFieldSpecified = true;
        }
    }

    public bool isstoragePoolTypeSet {
        get {
            return this.storagePoolTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15867227L)]
    public string deviceTypeName {
        get {
            return this.deviceTypeNameField;
        }
        set {
            this.deviceTypeNameField = value;
            this.deviceTypeNameFieldSpecified = true;
        }
    }

    public bool isdeviceTypeNameSet {
        get {
            return this.deviceTypeNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11309141L)]
    public StorageType storageType {
        get {
            return this.storageTypeField;
        }
        set {
            this.storageTypeField = value;
            this.storageTypeFieldSpecified = true;
        }
    }

    public bool isstorageTypeSet {
        get {
            return this.storageTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// usableFreeSpaceMB, freeSpaceMB, usedSpaceMB and capacityMB are plain long values. A negative
    /// value or a used figure larger than capacity is kept as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15579383L)]
    public long usableFreeSpaceMB {
        get {
            return this.usableFreeSpaceMBField;
        }
        set {
            this.usableFreeSpaceMBField = value;
            this.usableFreeSpaceMBFieldSpecified = true;
        }
    }

    public bool isusableFreeSpaceMBSet {
        get {
            return this.usableFreeSpaceMBFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15958287L)]
    public long freeSpaceMB {
        get {
            return this.freeSpaceMBField;
        }
        set {
            this.freeSpaceMBField = value;
            this.freeSpaceMBFieldSpecified = true;
        }
    }

    public bool isfreeSpaceMBSet {
        get {
            return this.freeSpaceMBFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12730014L)]
    public long usedSpaceMB {
        get {
            return this.usedSpaceMBField;
        }
        set {
            this.usedSpaceMBField = value;
            this.usedSpaceMBFieldSpecified = true;
        }
    }

    public bool isusedSpaceMBSet {
        get {
            return this.usedSpaceMBFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element because it holds a RegionEntity object. The
    /// setter accepts null and still marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4728564L)]
    public CvEntitiesMsg.RegionEntity region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like region, this is an element rather than an attribute, and it holds a StoragePoolEntity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11180343L)]
    public CvEntitiesMsg.StoragePoolEntity storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }

    public bool isstoragePoolSet {
        get {
            return this.storagePoolFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(186319L)]
    public long capacityMB {
        get {
            return this.capacityMBField;
        }
        set {
            this.capacityMBField = value;
            this.capacityMBFieldSpecified = true;
        }
    }

    public bool iscapacityMBSet {
        get {
            return this.capacityMBFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// status is free text. Assigning null stores null and still counts as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

     public override XmlManagedMsg.Cdef getClassDef(){
            // Must agree with ProtoClass on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("NodeStoragePoolAssociation", "AppMsg", 518486924);
     }

     public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

        System.Int32 n1;
        // The last digit picks the case. For example, 12730014 % 10 = 4, so usedSpaceMB, region
        // (4728564) and status (13488114) are tried in turn under case 4. Last digits 0, 2, 5 and
        // 8 have no field here and go straight to the base class.
        n1 = fieldId % 10;

        switch (n1) {

           case 1 :

               if (fieldId == 11309141) {   // storageType
                   // Value fields are boxed and returned even when unset. An unset storageType
                   // comes back as enum value 0 with false, so callers must check the returned
                   // flag, not the value.
                   fieldValue = this.storageType;
                   return this.storageTypeFieldSpecified;
               }

               break;

           case 3 :

               if (fieldId == 15579383) {   // usableFreeSpaceMB
                   fieldValue = this.usableFreeSpaceMB;
                   return this.usableFreeSpaceMBFieldSpecified;
               }

               if (fieldId == 11180343) {   // storagePool
                   // A missing storagePool is replaced by a new empty StoragePoolEntity and false.
                   // That entity is not kept on this object, and region is handled the same way.
                   if (this.storagePool == null) {
                       fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                       return false;
                   }
                   fieldValue = this.storagePool;
                   return this.storagePoolFieldSpecified;
               }

               break;

           case 4 :

               if (fieldId == 12730014) {   // usedSpaceMB
                   fieldValue = this.usedSpaceMB;
                   return this.usedSpaceMBFieldSpecified;
               }

               if (fieldId == 4728564) {   // region
                   if (this.region == null) {
                       fieldValue = new CvEntitiesMsg.RegionEntity();
                       return false;
                   }
                   fieldValue = this.region;
                   return this.regionFieldSpecified;
               }

               // A null status is passed back as null with its flag. Strings get no empty
               // substitute the way the entity fields do.
               if (fieldId == 13488114) {   // status
                   fieldValue = this.status;
                   return this.statusFieldSpecified;
               }

               break;

           case 6 :

               if (fieldId == 9438896) {   // deviceType
                   fieldValue = this.deviceType;
                   return this.deviceTypeFieldSpecified;
               }

               break;

           case 7 :

               // Three fields end in 7: 15018257, 15867227 and 15958287. They are tested in that
               // order, but because each id is distinct, the order does not change the result.
               if (fieldId == 15018257) {   // storagePoolType
                   fieldValue = this.storagePoolType;
                   return this.storagePoolTypeFieldSpecified;
               }

               if (fieldId == 15867227) {   // deviceTypeName
                   fieldValue = this.deviceTypeName;
                   return this.deviceTypeNameFieldSpecified;
               }

               if (fieldId == 15958287) {   // freeSpaceMB
                   fieldValue = this.freeSpaceMB;
                   return this.freeSpaceMBFieldSpecified;
               }

               break;

           case 9 :

               // capacityMB is the only field whose id ends in 9 (186319 % 10 = 9).
               if (fieldId == 186319) {   // capacityMB
                   fieldValue = this.capacityMB;
                   return this.capacityMBFieldSpecified;
               }

               break;
        }
        // Also reached when the digit matched but the full id did not. For example, 15018247 lands
        // in case 7, fits none of its three ids and goes to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
     }  // end method getFieldValue

     public override void setFieldValue(int fieldId, System.Object fieldValue) {

        System.Int32 n1;
        n1 = fieldId % 10;

        switch (n1) {

           case 1 :

               if (fieldId == 11309141) {   // storageType
                   // Each cast unboxes the object, so its type must match the field. A boxed int
                   // passed for usedSpaceMB or capacityMB throws InvalidCastException, and null
                   // for any value field throws NullReferenceException.
                   this.storageType = (StorageType)fieldValue;
                   return;
               }

               break;

           case 3 :

               if (fieldId == 15579383) {   // usableFreeSpaceMB
                   this.usableFreeSpaceMB = (System.Int64)fieldValue;
                   return;
               }

               if (fieldId == 11180343) {   // storagePool
                   // Entity and string fields accept null, which is stored and marks the field as
                   // specified.
                   this.storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                   return;
               }

               break;

           case 4 :

               if (fieldId == 12730014) {   // usedSpaceMB
                   this.usedSpaceMB = (System.Int64)fieldValue;
                   return;
               }

               if (fieldId == 4728564) {   // region
                   this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
                   return;
               }

               if (fieldId == 13488114) {   // status
                   this.status = (System.String)fieldValue;
                   return;
               }

               break;

           case 6 :

               if (fieldId == 9438896) {   // deviceType
                   this.deviceType = (System.Int32)fieldValue;
                   return;
               }

               break;

           case 7 :

               if (fieldId == 15018257) {   // storagePoolType
                   // The setter stores any boxed StoragePoolType it is given, without checking
                   // that it names a defined member.
                   this.storagePoolType = (StoragePoolType)fieldValue;
                   return;
               }

               if (fieldId == 15867227) {   // deviceTypeName
                   this.deviceTypeName = (System.String)fieldValue;
                   return;
               }

               if (fieldId == 15958287) {   // freeSpaceMB
                   this.freeSpaceMB = (System.Int64)fieldValue;
                   return;
               }

               break;

           case 9 :

               if (fieldId == 186319) {   // capacityMB
                   this.capacityMB = (System.Int64)fieldValue;
                   return;
               }

               break;
        }
        // Ids not handled above are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
     }  // end method setFieldValue

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {

        System.Int32 n1;
        n1 = fieldId%10;

        // There are no map fields, so every map entry is delegated to the base class.
        switch (n1) {


            default :

                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
     } // end method addMapEntryInField

     public override System.Object getElementInstance(int fieldId) {

        System.Int32 n1;
        n1 = fieldId%10;

        // There are no list fields, so no element instance is ever created. Every id returns null,
        // and the base class is not consulted.
        switch (n1) {


            default :
                return null;
        }
     } // end method getElementInstance

     public override System.Object getMapKeyInstance(int fieldId) {

        System.Int32 n1;
        n1 = fieldId%10;

        // There are no map fields, so every id returns null.
        switch (n1) {


            default :
                return null;
        }
     } // end method getMapKeyInstance

     public override System.Object getMapValueInstance(int fieldId) {

        System.Int32 n1;
        n1 = fieldId%10;

        // As with map keys, every id returns null.
        switch (n1) {


            default :
                return null;
        }
     } // end method getMapValueInstance

        public override System.Int32 getNameToFieldId(System.String fieldName) {

            // Names must match the property names exactly, including case, because a C# string
            // switch uses ordinal equality. Unknown names go to the base class.
            switch(fieldName) {

              case "deviceType" :
                   return 9438896;
              case "storagePoolType" :
                   return 15018257;
              case "deviceTypeName" :
                   return 15867227;
              case "storageType" :
                   return 11309141;
              case "usableFreeSpaceMB" :
                   return 15579383;
              case "freeSpaceMB" :
                   return 15958287;
              case "usedSpaceMB" :
                   return 12730014;
              case "region" :
                   return 4728564;
              case "storagePool" :
                   return 11180343;
              case "capacityMB" :
                   return 186319;
              case "status" :
                   return 13488114;
              default:
                return base.getNameToFieldId(fieldName);
             }
        }

     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        System.Int32 n1;
        n1 = fieldId % 10;

        switch (n1) {

           case 1 :

               if (fieldId == 11309141) {   // storageType
                   // The two enum fields, storageType and storagePoolType, are the only ones built
                   // with false then true in the last two arguments. These values must match the
                   // entries added in getAllFields.
                   return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true);
               }

               break;

           case 3 :

               if (fieldId == 15579383) {   // usableFreeSpaceMB
                   return new XmlManagedMsg.Fdef("usableFreeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 15579383, false, false);
               }

               if (fieldId == 11180343) {   // storagePool
                   return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false);
               }

               break;

           case 4 :

               if (fieldId == 12730014) {   // usedSpaceMB
                   return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 12730014, false, false);
               }

               if (fieldId == 4728564) {   // region
                   return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
               }

               if (fieldId == 13488114) {   // status
                   return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
               }

               break;

           case 6 :

               if (fieldId == 9438896) {   // deviceType
                   return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.int_, 9438896, false, false);
               }

               break;

           case 7 :

               if (fieldId == 15018257) {   // storagePoolType
                   return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.enum_, 15018257, false, true);
               }

               if (fieldId == 15867227) {   // deviceTypeName
                   return new XmlManagedMsg.Fdef("deviceTypeName", XmlManagedMsg.PrimitiveType.string_, 15867227, false, false);
               }

               if (fieldId == 15958287) {   // freeSpaceMB
                   return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 15958287, false, false);
               }

               break;

           case 9 :

               if (fieldId == 186319) {   // capacityMB
                   return new XmlManagedMsg.Fdef("capacityMB", XmlManagedMsg.PrimitiveType.longlong_, 186319, false, false);
               }

               break;
        }
        return base.getFieldDef(fieldId);
     } // method getFieldDef

     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then the nine attribute-form fields, then region and storagePool
        // last. This order differs from the property declarations and from the switch order of the
        // other methods.
        var t = base.getAllFields();       
                        t.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.int_, 9438896, false, false));
                              t.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.enum_, 15018257, false, true));
                              t.Add(new XmlManagedMsg.Fdef("deviceTypeName", XmlManagedMsg.PrimitiveType.string_, 15867227, false, false));
                              t.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true));
                              t.Add(new XmlManagedMsg.Fdef("usableFreeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 15579383, false, false));
                              t.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 15958287, false, false));
                              t.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 12730014, false, false));
                              t.Add(new XmlManagedMsg.Fdef("capacityMB", XmlManagedMsg.PrimitiveType.longlong_, 186319, false, false));
                              t.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
                              t.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
                              t.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
                 return t;
     } // method getAllFields

     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        System.Int32 n1;
        n1 = fieldId % 10;

        switch (n1) {

           case 1 :

               if (fieldId == 11309141) {   // storageType

                   // Each value field answers ProtoMember, with the same id as its declaration,
                   // and XmlAttributeAttribute. Any other attribute name returns null here without
                   // reaching the base class.
                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(11309141L);

                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                   }

                    return null;
               }

               break;

           case 3 :

               if (fieldId == 15579383) {   // usableFreeSpaceMB

                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(15579383L);

                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                   }

                    return null;
               }

               if (fieldId == 11180343) {   // storagePool

                   // The entity fields report XmlElementAttribute with unqualified form instead of
                   // XmlAttributeAttribute, matching their declarations.
                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(11180343L);

                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                   }

                    return null;
               }

               break;

           case 4 :

               if (fieldId == 12730014) {   // usedSpaceMB

                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(12730014L);

                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                   }

                    return null;
               }

               if (fieldId == 4728564) {   // region

                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(4728564L);

                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                   }

                    return null;
               }

               if (fieldId == 13488114) {   // status

                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(13488114L);

                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                   }

                    return null;
               }

               break;

           case 6 :

               if (fieldId == 9438896) {   // deviceType

                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(9438896L);

                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                   }

                    return null;
               }

               break;

           case 7 :

               if (fieldId == 15018257) {   // storagePoolType

                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(15018257L);

                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                   }

                    return null;
               }

               if (fieldId == 15867227) {   // deviceTypeName

                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(15867227L);

                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                   }

                    return null;
               }

               if (fieldId == 15958287) {   // freeSpaceMB

                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(15958287L);

                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                   }

                    return null;
               }

               break;

           case 9 :

               if (fieldId == 186319) {   // capacityMB

                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(186319L);

                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                   }

                    return null;
               }

               break;
        }
        // Reached only when no id in the matched case fits, or when the last digit has no case.
        return base.getFieldAttribute(fieldId, attributeName);
     } // method getFieldAttribute

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

     // New attribute objects are built on each call, and ProtoClass carries the same 518486924 as
     // getClassDef. Unlisted names return null rather than asking the base class.
     switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract :
                      return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass :
                      return new XmlManagedMsg.ProtoClass(518486924L);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                      return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("App_NodeStoragePoolAssociation"){Namespace = "", IsNullable = false};

     }
     return null;
    }
}
}
