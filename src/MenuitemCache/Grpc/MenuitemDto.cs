using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;

namespace WelvoVia.MenuitemCache.Grpc
{
    public sealed class MenuitemDto : IMessage<MenuitemDto>, IMessage, IEquatable<MenuitemDto>, IDeepCloneable<MenuitemDto>, IBufferMessage
    {
        private static readonly MessageParser<MenuitemDto> _parser = new MessageParser<MenuitemDto>(() => new MenuitemDto());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<MenuitemDto> Parser { get { return _parser; } }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get { return MenuitemReflection.Descriptor.MessageTypes[5]; }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;


        /// <summary>Field number for the "mcode" field.</summary>
        public const int McodeFieldNumber = 1;
        private string mcode_ = "";

        /// <summary>Field number for the "menucode" field.</summary>
        public const int MenucodeFieldNumber = 2;
        private string menucode_ = "";

        /// <summary>Field number for the "desca" field.</summary>
        public const int DescaFieldNumber = 3;
        private string desca_ = "";

        /// <summary>Field number for the "descb" field.</summary>
        public const int DescbFieldNumber = 4;
        private string descb_ = "";

        /// <summary>Field number for the "barcode" field.</summary>
        public const int BarcodeFieldNumber = 5;
        private string barcode_ = "";

        /// <summary>Field number for the "bcode" field.</summary>
        public const int BcodeFieldNumber = 6;
        private string bcode_ = "";

        /// <summary>Field number for the "baseunit" field.</summary>
        public const int BaseunitFieldNumber = 7;
        private string baseunit_ = "";

        /// <summary>Field number for the "rate" field.</summary>
        public const int RateFieldNumber = 8;
        private double rate_;

        /// <summary>Field number for the "wrate" field.</summary>
        public const int WrateFieldNumber = 9;
        private double wrate_;

        /// <summary>Field number for the "prate" field.</summary>
        public const int PrateFieldNumber = 10;
        private double prate_;

        /// <summary>Field number for the "drate" field.</summary>
        public const int DrateFieldNumber = 11;
        private string drate_ = "";

        /// <summary>Field number for the "stock" field.</summary>
        public const int StockFieldNumber = 12;
        private double stock_;

        /// <summary>Field number for the "isvat" field.</summary>
        public const int IsvatFieldNumber = 13;
        private double isvat_;

        /// <summary>Field number for the "crate" field.</summary>
        public const int CrateFieldNumber = 14;
        private double crate_;

        /// <summary>Field number for the "ptype" field.</summary>
        public const int PtypeFieldNumber = 15;
        private int ptype_;

        /// <summary>Field number for the "naturetype" field.</summary>
        public const int NaturetypeFieldNumber = 16;
        private string naturetype_ = "";

        /// <summary>Field number for the "groupName" field.</summary>
        public const int GroupNameFieldNumber = 17;
        private string groupName_ = "";

        /// <summary>Field number for the "variantDetails" field.</summary>
        public const int VariantDetailsFieldNumber = 18;
        private string variantDetails_ = "";

        /// <summary>Field number for the "confactor" field.</summary>
        public const int ConfactorFieldNumber = 19;
        private double confactor_;

        /// <summary>Field number for the "hasecscharge" field.</summary>
        public const int HasecschargeFieldNumber = 20;
        private int hasecscharge_;

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 21;
        private string description_ = "";

        /// <summary>Field number for the "recrate" field.</summary>
        public const int RecrateFieldNumber = 22;
        private double recrate_;

        /// <summary>Field number for the "wSellratebeforetax" field.</summary>
        public const int WSellratebeforetaxFieldNumber = 23;
        private double wSellratebeforetax_;

        /// <summary>Field number for the "w_mrp" field.</summary>
        public const int WMrpFieldNumber = 24;
        private double wMrp_;

        /// <summary>Field number for the "mrp" field.</summary>
        public const int MrpFieldNumber = 25;
        private double mrp_;

        /// <summary>Field number for the "gst" field.</summary>
        public const int GstFieldNumber = 26;
        private double gst_;

        /// <summary>Field number for the "ecsrate" field.</summary>
        public const int EcsrateFieldNumber = 27;
        private double ecsrate_;

        /// <summary>Field number for the "hasecsrate" field.</summary>
        public const int HasecsrateFieldNumber = 28;
        private int hasecsrate_;

        /// <summary>Field number for the "gweight" field.</summary>
        public const int GweightFieldNumber = 29;
        private double gweight_;

        /// <summary>Field number for the "nweight" field.</summary>
        public const int NweightFieldNumber = 30;
        private double nweight_;

        /// <summary>Field number for the "mcat" field.</summary>
        public const int McatFieldNumber = 31;
        private string mcat_ = "";

        /// <summary>Field number for the "brand" field.</summary>
        public const int BrandFieldNumber = 32;
        private string brand_ = "";

        /// <summary>Field number for the "minlevel" field.</summary>
        public const int MinlevelFieldNumber = 33;
        private double minlevel_;

        /// <summary>Field number for the "maxlevel" field.</summary>
        public const int MaxlevelFieldNumber = 34;
        private double maxlevel_;

        /// <summary>Field number for the "rolevel" field.</summary>
        public const int RolevelFieldNumber = 35;
        private double rolevel_;

        /// <summary>Field number for the "minwarn" field.</summary>
        public const int MinwarnFieldNumber = 36;
        private double minwarn_;

        /// <summary>Field number for the "rowarn" field.</summary>
        public const int RowarnFieldNumber = 37;
        private double rowarn_;

        /// <summary>Field number for the "hasvariant" field.</summary>
        public const int HasvariantFieldNumber = 38;
        private int hasvariant_;

        /// <summary>Field number for the "hasbatch" field.</summary>
        public const int HasbatchFieldNumber = 39;
        private int hasbatch_;

        /// <summary>Field number for the "Enableitemwisebatch" field.</summary>
        public const int EnableitemwisebatchFieldNumber = 40;
        private int enableitemwisebatch_;

        /// <summary>Field number for the "reqexpdate" field.</summary>
        public const int ReqexpdateFieldNumber = 41;
        private string reqexpdate_ = "";

        /// <summary>Field number for the "hsnCode" field.</summary>
        public const int HsnCodeFieldNumber = 42;
        private string hsnCode_ = "";

        /// <summary>Field number for the "hasVariablePrice" field.</summary>
        public const int HasVariablePriceFieldNumber = 43;
        private int hasVariablePrice_;

        /// <summary>Field number for the "hasMarginBasedTax" field.</summary>
        public const int HasMarginBasedTaxFieldNumber = 44;
        private int hasMarginBasedTax_;

        /// <summary>Field number for the "itemSummary" field.</summary>
        public const int ItemSummaryFieldNumber = 45;
        private string itemSummary_ = "";

        /// <summary>Field number for the "warehouse" field.</summary>
        public const int WarehouseFieldNumber = 46;
        private string warehouse_ = "";

        /// <summary>Field number for the "supcode" field.</summary>
        public const int SupcodeFieldNumber = 47;
        private string supcode_ = "";

        /// <summary>Field number for the "parent" field.</summary>
        public const int ParentFieldNumber = 48;
        private string parent_ = "";

        /// <summary>Field number for the "Mgroup" field.</summary>
        public const int MgroupFieldNumber = 49;
        private string mgroup_ = "";

        /// <summary>Field number for the "isunknown" field.</summary>
        public const int IsunknownFieldNumber = 50;
        private int isunknown_;

        /// <summary>Field number for the "edate" field.</summary>
        public const int EdateFieldNumber = 51;
        private string edate_ = "";

        /// <summary>Field number for the "dismode" field.</summary>
        public const int DismodeFieldNumber = 52;
        private string dismode_ = "";

        /// <summary>Field number for the "warranty" field.</summary>
        public const int WarrantyFieldNumber = 53;
        private string warranty_ = "";

        /// <summary>Field number for the "shelflife" field.</summary>
        public const int ShelflifeFieldNumber = 54;
        private string shelflife_ = "";

        /// <summary>Field number for the "isrecurring" field.</summary>
        public const int IsrecurringFieldNumber = 55;
        private int isrecurring_;

        /// <summary>Field number for the "hascommissioncharge" field.</summary>
        public const int HascommissionchargeFieldNumber = 56;
        private int hascommissioncharge_;

        /// <summary>Field number for the "isamountwisebill" field.</summary>
        public const int IsamountwisebillFieldNumber = 57;
        private int isamountwisebill_;

        /// <summary>Field number for the "hasservicecharge" field.</summary>
        public const int HasservicechargeFieldNumber = 58;
        private int hasservicecharge_;

        /// <summary>Field number for the "suppname" field.</summary>
        public const int SuppnameFieldNumber = 59;
        private string suppname_ = "";

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MenuitemDto()
        {
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MenuitemDto(MenuitemDto other) : this()
        {
            mcode_ = other.mcode_;
            menucode_ = other.menucode_;
            desca_ = other.desca_;
            descb_ = other.descb_;
            barcode_ = other.barcode_;
            bcode_ = other.bcode_;
            baseunit_ = other.baseunit_;
            rate_ = other.rate_;
            wrate_ = other.wrate_;
            prate_ = other.prate_;
            drate_ = other.drate_;
            stock_ = other.stock_;
            isvat_ = other.isvat_;
            crate_ = other.crate_;
            ptype_ = other.ptype_;
            naturetype_ = other.naturetype_;
            groupName_ = other.groupName_;
            variantDetails_ = other.variantDetails_;
            confactor_ = other.confactor_;
            hasecscharge_ = other.hasecscharge_;
            description_ = other.description_;
            recrate_ = other.recrate_;
            wSellratebeforetax_ = other.wSellratebeforetax_;
            wMrp_ = other.wMrp_;
            mrp_ = other.mrp_;
            gst_ = other.gst_;
            ecsrate_ = other.ecsrate_;
            hasecsrate_ = other.hasecsrate_;
            gweight_ = other.gweight_;
            nweight_ = other.nweight_;
            mcat_ = other.mcat_;
            brand_ = other.brand_;
            minlevel_ = other.minlevel_;
            maxlevel_ = other.maxlevel_;
            rolevel_ = other.rolevel_;
            minwarn_ = other.minwarn_;
            rowarn_ = other.rowarn_;
            hasvariant_ = other.hasvariant_;
            hasbatch_ = other.hasbatch_;
            enableitemwisebatch_ = other.enableitemwisebatch_;
            reqexpdate_ = other.reqexpdate_;
            hsnCode_ = other.hsnCode_;
            hasVariablePrice_ = other.hasVariablePrice_;
            hasMarginBasedTax_ = other.hasMarginBasedTax_;
            itemSummary_ = other.itemSummary_;
            warehouse_ = other.warehouse_;
            supcode_ = other.supcode_;
            parent_ = other.parent_;
            mgroup_ = other.mgroup_;
            isunknown_ = other.isunknown_;
            edate_ = other.edate_;
            dismode_ = other.dismode_;
            warranty_ = other.warranty_;
            shelflife_ = other.shelflife_;
            isrecurring_ = other.isrecurring_;
            hascommissioncharge_ = other.hascommissioncharge_;
            isamountwisebill_ = other.isamountwisebill_;
            hasservicecharge_ = other.hasservicecharge_;
            suppname_ = other.suppname_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MenuitemDto Clone()
        {
            return new MenuitemDto(this);
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Mcode
        {
            get { return mcode_; }
            set
            {
                mcode_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Menucode
        {
            get { return menucode_; }
            set
            {
                menucode_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Desca
        {
            get { return desca_; }
            set
            {
                desca_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Descb
        {
            get { return descb_; }
            set
            {
                descb_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Barcode
        {
            get { return barcode_; }
            set
            {
                barcode_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Bcode
        {
            get { return bcode_; }
            set
            {
                bcode_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Baseunit
        {
            get { return baseunit_; }
            set
            {
                baseunit_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Rate
        {
            get { return rate_; }
            set
            {
                rate_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Wrate
        {
            get { return wrate_; }
            set
            {
                wrate_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Prate
        {
            get { return prate_; }
            set
            {
                prate_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Drate
        {
            get { return drate_; }
            set
            {
                drate_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Stock
        {
            get { return stock_; }
            set
            {
                stock_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Isvat
        {
            get { return isvat_; }
            set
            {
                isvat_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Crate
        {
            get { return crate_; }
            set
            {
                crate_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Ptype
        {
            get { return ptype_; }
            set
            {
                ptype_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Naturetype
        {
            get { return naturetype_; }
            set
            {
                naturetype_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GroupName
        {
            get { return groupName_; }
            set
            {
                groupName_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string VariantDetails
        {
            get { return variantDetails_; }
            set
            {
                variantDetails_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Confactor
        {
            get { return confactor_; }
            set
            {
                confactor_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Hasecscharge
        {
            get { return hasecscharge_; }
            set
            {
                hasecscharge_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Description
        {
            get { return description_; }
            set
            {
                description_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Recrate
        {
            get { return recrate_; }
            set
            {
                recrate_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WSellratebeforetax
        {
            get { return wSellratebeforetax_; }
            set
            {
                wSellratebeforetax_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WMrp
        {
            get { return wMrp_; }
            set
            {
                wMrp_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Mrp
        {
            get { return mrp_; }
            set
            {
                mrp_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Gst
        {
            get { return gst_; }
            set
            {
                gst_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Ecsrate
        {
            get { return ecsrate_; }
            set
            {
                ecsrate_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Hasecsrate
        {
            get { return hasecsrate_; }
            set
            {
                hasecsrate_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Gweight
        {
            get { return gweight_; }
            set
            {
                gweight_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Nweight
        {
            get { return nweight_; }
            set
            {
                nweight_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Mcat
        {
            get { return mcat_; }
            set
            {
                mcat_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Brand
        {
            get { return brand_; }
            set
            {
                brand_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Minlevel
        {
            get { return minlevel_; }
            set
            {
                minlevel_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Maxlevel
        {
            get { return maxlevel_; }
            set
            {
                maxlevel_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Rolevel
        {
            get { return rolevel_; }
            set
            {
                rolevel_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Minwarn
        {
            get { return minwarn_; }
            set
            {
                minwarn_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Rowarn
        {
            get { return rowarn_; }
            set
            {
                rowarn_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Hasvariant
        {
            get { return hasvariant_; }
            set
            {
                hasvariant_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Hasbatch
        {
            get { return hasbatch_; }
            set
            {
                hasbatch_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Enableitemwisebatch
        {
            get { return enableitemwisebatch_; }
            set
            {
                enableitemwisebatch_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Reqexpdate
        {
            get { return reqexpdate_; }
            set
            {
                reqexpdate_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string HsnCode
        {
            get { return hsnCode_; }
            set
            {
                hsnCode_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int HasVariablePrice
        {
            get { return hasVariablePrice_; }
            set
            {
                hasVariablePrice_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int HasMarginBasedTax
        {
            get { return hasMarginBasedTax_; }
            set
            {
                hasMarginBasedTax_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ItemSummary
        {
            get { return itemSummary_; }
            set
            {
                itemSummary_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Warehouse
        {
            get { return warehouse_; }
            set
            {
                warehouse_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Supcode
        {
            get { return supcode_; }
            set
            {
                supcode_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Parent
        {
            get { return parent_; }
            set
            {
                parent_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Mgroup
        {
            get { return mgroup_; }
            set
            {
                mgroup_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Isunknown
        {
            get { return isunknown_; }
            set
            {
                isunknown_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Edate
        {
            get { return edate_; }
            set
            {
                edate_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Dismode
        {
            get { return dismode_; }
            set
            {
                dismode_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Warranty
        {
            get { return warranty_; }
            set
            {
                warranty_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Shelflife
        {
            get { return shelflife_; }
            set
            {
                shelflife_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Isrecurring
        {
            get { return isrecurring_; }
            set
            {
                isrecurring_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Hascommissioncharge
        {
            get { return hascommissioncharge_; }
            set
            {
                hascommissioncharge_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Isamountwisebill
        {
            get { return isamountwisebill_; }
            set
            {
                isamountwisebill_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Hasservicecharge
        {
            get { return hasservicecharge_; }
            set
            {
                hasservicecharge_ = value;
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Suppname
        {
            get { return suppname_; }
            set
            {
                suppname_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as MenuitemDto);
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MenuitemDto other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Mcode != other.Mcode) return false;
            if (Menucode != other.Menucode) return false;
            if (Desca != other.Desca) return false;
            if (Descb != other.Descb) return false;
            if (Barcode != other.Barcode) return false;
            if (Bcode != other.Bcode) return false;
            if (Baseunit != other.Baseunit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rate, other.Rate)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Wrate, other.Wrate)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Prate, other.Prate)) return false;
            if (Drate != other.Drate) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Stock, other.Stock)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Isvat, other.Isvat)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Crate, other.Crate)) return false;
            if (Ptype != other.Ptype) return false;
            if (Naturetype != other.Naturetype) return false;
            if (GroupName != other.GroupName) return false;
            if (VariantDetails != other.VariantDetails) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Confactor, other.Confactor)) return false;
            if (Hasecscharge != other.Hasecscharge) return false;
            if (Description != other.Description) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Recrate, other.Recrate)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WSellratebeforetax, other.WSellratebeforetax)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WMrp, other.WMrp)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mrp, other.Mrp)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gst, other.Gst)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ecsrate, other.Ecsrate)) return false;
            if (Hasecsrate != other.Hasecsrate) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gweight, other.Gweight)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Nweight, other.Nweight)) return false;
            if (Mcat != other.Mcat) return false;
            if (Brand != other.Brand) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Minlevel, other.Minlevel)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Maxlevel, other.Maxlevel)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rolevel, other.Rolevel)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Minwarn, other.Minwarn)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rowarn, other.Rowarn)) return false;
            if (Hasvariant != other.Hasvariant) return false;
            if (Hasbatch != other.Hasbatch) return false;
            if (Enableitemwisebatch != other.Enableitemwisebatch) return false;
            if (Reqexpdate != other.Reqexpdate) return false;
            if (HsnCode != other.HsnCode) return false;
            if (HasVariablePrice != other.HasVariablePrice) return false;
            if (HasMarginBasedTax != other.HasMarginBasedTax) return false;
            if (ItemSummary != other.ItemSummary) return false;
            if (Warehouse != other.Warehouse) return false;
            if (Supcode != other.Supcode) return false;
            if (Parent != other.Parent) return false;
            if (Mgroup != other.Mgroup) return false;
            if (Isunknown != other.Isunknown) return false;
            if (Edate != other.Edate) return false;
            if (Dismode != other.Dismode) return false;
            if (Warranty != other.Warranty) return false;
            if (Shelflife != other.Shelflife) return false;
            if (Isrecurring != other.Isrecurring) return false;
            if (Hascommissioncharge != other.Hascommissioncharge) return false;
            if (Isamountwisebill != other.Isamountwisebill) return false;
            if (Hasservicecharge != other.Hasservicecharge) return false;
            if (Suppname != other.Suppname) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Mcode.Length != 0) hash ^= Mcode.GetHashCode();
            if (Menucode.Length != 0) hash ^= Menucode.GetHashCode();
            if (Desca.Length != 0) hash ^= Desca.GetHashCode();
            if (Descb.Length != 0) hash ^= Descb.GetHashCode();
            if (Barcode.Length != 0) hash ^= Barcode.GetHashCode();
            if (Bcode.Length != 0) hash ^= Bcode.GetHashCode();
            if (Baseunit.Length != 0) hash ^= Baseunit.GetHashCode();
            if (Rate != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rate);
            if (Wrate != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Wrate);
            if (Prate != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Prate);
            if (Drate.Length != 0) hash ^= Drate.GetHashCode();
            if (Stock != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Stock);
            if (Isvat != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Isvat);
            if (Crate != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Crate);
            if (Ptype != 0) hash ^= Ptype.GetHashCode();
            if (Naturetype.Length != 0) hash ^= Naturetype.GetHashCode();
            if (GroupName.Length != 0) hash ^= GroupName.GetHashCode();
            if (VariantDetails.Length != 0) hash ^= VariantDetails.GetHashCode();
            if (Confactor != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Confactor);
            if (Hasecscharge != 0) hash ^= Hasecscharge.GetHashCode();
            if (Description.Length != 0) hash ^= Description.GetHashCode();
            if (Recrate != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Recrate);
            if (WSellratebeforetax != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WSellratebeforetax);
            if (WMrp != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WMrp);
            if (Mrp != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mrp);
            if (Gst != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gst);
            if (Ecsrate != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ecsrate);
            if (Hasecsrate != 0) hash ^= Hasecsrate.GetHashCode();
            if (Gweight != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gweight);
            if (Nweight != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Nweight);
            if (Mcat.Length != 0) hash ^= Mcat.GetHashCode();
            if (Brand.Length != 0) hash ^= Brand.GetHashCode();
            if (Minlevel != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Minlevel);
            if (Maxlevel != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Maxlevel);
            if (Rolevel != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rolevel);
            if (Minwarn != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Minwarn);
            if (Rowarn != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rowarn);
            if (Hasvariant != 0) hash ^= Hasvariant.GetHashCode();
            if (Hasbatch != 0) hash ^= Hasbatch.GetHashCode();
            if (Enableitemwisebatch != 0) hash ^= Enableitemwisebatch.GetHashCode();
            if (Reqexpdate.Length != 0) hash ^= Reqexpdate.GetHashCode();
            if (HsnCode.Length != 0) hash ^= HsnCode.GetHashCode();
            if (HasVariablePrice != 0) hash ^= HasVariablePrice.GetHashCode();
            if (HasMarginBasedTax != 0) hash ^= HasMarginBasedTax.GetHashCode();
            if (ItemSummary.Length != 0) hash ^= ItemSummary.GetHashCode();
            if (Warehouse.Length != 0) hash ^= Warehouse.GetHashCode();
            if (Supcode.Length != 0) hash ^= Supcode.GetHashCode();
            if (Parent.Length != 0) hash ^= Parent.GetHashCode();
            if (Mgroup.Length != 0) hash ^= Mgroup.GetHashCode();
            if (Isunknown != 0) hash ^= Isunknown.GetHashCode();
            if (Edate.Length != 0) hash ^= Edate.GetHashCode();
            if (Dismode.Length != 0) hash ^= Dismode.GetHashCode();
            if (Warranty.Length != 0) hash ^= Warranty.GetHashCode();
            if (Shelflife.Length != 0) hash ^= Shelflife.GetHashCode();
            if (Isrecurring != 0) hash ^= Isrecurring.GetHashCode();
            if (Hascommissioncharge != 0) hash ^= Hascommissioncharge.GetHashCode();
            if (Isamountwisebill != 0) hash ^= Isamountwisebill.GetHashCode();
            if (Hasservicecharge != 0) hash ^= Hasservicecharge.GetHashCode();
            if (Suppname.Length != 0) hash ^= Suppname.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }
        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Mcode.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Mcode);
            }
            if (Menucode.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Menucode);
            }
            if (Desca.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(Desca);
            }
            if (Descb.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(Descb);
            }
            if (Barcode.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(Barcode);
            }
            if (Bcode.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(Bcode);
            }
            if (Baseunit.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(Baseunit);
            }
            if (Rate != 0D)
            {
                output.WriteRawTag(65);
                output.WriteDouble(Rate);
            }
            if (Wrate != 0D)
            {
                output.WriteRawTag(73);
                output.WriteDouble(Wrate);
            }
            if (Prate != 0D)
            {
                output.WriteRawTag(81);
                output.WriteDouble(Prate);
            }
            if (Drate.Length != 0)
            {
                output.WriteRawTag(90);
                output.WriteString(Drate);
            }
            if (Stock != 0D)
            {
                output.WriteRawTag(97);
                output.WriteDouble(Stock);
            }
            if (Isvat != 0D)
            {
                output.WriteRawTag(105);
                output.WriteDouble(Isvat);
            }
            if (Crate != 0D)
            {
                output.WriteRawTag(113);
                output.WriteDouble(Crate);
            }
            if (Ptype != 0)
            {
                output.WriteRawTag(120);
                output.WriteInt32(Ptype);
            }
            if (Naturetype.Length != 0)
            {
                output.WriteRawTag(130, 1);
                output.WriteString(Naturetype);
            }
            if (GroupName.Length != 0)
            {
                output.WriteRawTag(138, 1);
                output.WriteString(GroupName);
            }
            if (VariantDetails.Length != 0)
            {
                output.WriteRawTag(146, 1);
                output.WriteString(VariantDetails);
            }
            if (Confactor != 0D)
            {
                output.WriteRawTag(153, 1);
                output.WriteDouble(Confactor);
            }
            if (Hasecscharge != 0)
            {
                output.WriteRawTag(160, 1);
                output.WriteInt32(Hasecscharge);
            }
            if (Description.Length != 0)
            {
                output.WriteRawTag(170, 1);
                output.WriteString(Description);
            }
            if (Recrate != 0D)
            {
                output.WriteRawTag(177, 1);
                output.WriteDouble(Recrate);
            }
            if (WSellratebeforetax != 0D)
            {
                output.WriteRawTag(185, 1);
                output.WriteDouble(WSellratebeforetax);
            }
            if (WMrp != 0D)
            {
                output.WriteRawTag(193, 1);
                output.WriteDouble(WMrp);
            }
            if (Mrp != 0D)
            {
                output.WriteRawTag(201, 1);
                output.WriteDouble(Mrp);
            }
            if (Gst != 0D)
            {
                output.WriteRawTag(209, 1);
                output.WriteDouble(Gst);
            }
            if (Ecsrate != 0D)
            {
                output.WriteRawTag(217, 1);
                output.WriteDouble(Ecsrate);
            }
            if (Hasecsrate != 0)
            {
                output.WriteRawTag(224, 1);
                output.WriteInt32(Hasecsrate);
            }
            if (Gweight != 0D)
            {
                output.WriteRawTag(233, 1);
                output.WriteDouble(Gweight);
            }
            if (Nweight != 0D)
            {
                output.WriteRawTag(241, 1);
                output.WriteDouble(Nweight);
            }
            if (Mcat.Length != 0)
            {
                output.WriteRawTag(250, 1);
                output.WriteString(Mcat);
            }
            if (Brand.Length != 0)
            {
                output.WriteRawTag(130, 2);
                output.WriteString(Brand);
            }
            if (Minlevel != 0D)
            {
                output.WriteRawTag(137, 2);
                output.WriteDouble(Minlevel);
            }
            if (Maxlevel != 0D)
            {
                output.WriteRawTag(145, 2);
                output.WriteDouble(Maxlevel);
            }
            if (Rolevel != 0D)
            {
                output.WriteRawTag(153, 2);
                output.WriteDouble(Rolevel);
            }
            if (Minwarn != 0D)
            {
                output.WriteRawTag(161, 2);
                output.WriteDouble(Minwarn);
            }
            if (Rowarn != 0D)
            {
                output.WriteRawTag(169, 2);
                output.WriteDouble(Rowarn);
            }
            if (Hasvariant != 0)
            {
                output.WriteRawTag(176, 2);
                output.WriteInt32(Hasvariant);
            }
            if (Hasbatch != 0)
            {
                output.WriteRawTag(184, 2);
                output.WriteInt32(Hasbatch);
            }
            if (Enableitemwisebatch != 0)
            {
                output.WriteRawTag(192, 2);
                output.WriteInt32(Enableitemwisebatch);
            }
            if (Reqexpdate.Length != 0)
            {
                output.WriteRawTag(202, 2);
                output.WriteString(Reqexpdate);
            }
            if (HsnCode.Length != 0)
            {
                output.WriteRawTag(210, 2);
                output.WriteString(HsnCode);
            }
            if (HasVariablePrice != 0)
            {
                output.WriteRawTag(216, 2);
                output.WriteInt32(HasVariablePrice);
            }
            if (HasMarginBasedTax != 0)
            {
                output.WriteRawTag(224, 2);
                output.WriteInt32(HasMarginBasedTax);
            }
            if (ItemSummary.Length != 0)
            {
                output.WriteRawTag(234, 2);
                output.WriteString(ItemSummary);
            }
            if (Warehouse.Length != 0)
            {
                output.WriteRawTag(242, 2);
                output.WriteString(Warehouse);
            }
            if (Supcode.Length != 0)
            {
                output.WriteRawTag(250, 2);
                output.WriteString(Supcode);
            }
            if (Parent.Length != 0)
            {
                output.WriteRawTag(130, 3);
                output.WriteString(Parent);
            }
            if (Mgroup.Length != 0)
            {
                output.WriteRawTag(138, 3);
                output.WriteString(Mgroup);
            }
            if (Isunknown != 0)
            {
                output.WriteRawTag(144, 3);
                output.WriteInt32(Isunknown);
            }
            if (Edate.Length != 0)
            {
                output.WriteRawTag(154, 3);
                output.WriteString(Edate);
            }
            if (Dismode.Length != 0)
            {
                output.WriteRawTag(162, 3);
                output.WriteString(Dismode);
            }
            if (Warranty.Length != 0)
            {
                output.WriteRawTag(170, 3);
                output.WriteString(Warranty);
            }
            if (Shelflife.Length != 0)
            {
                output.WriteRawTag(178, 3);
                output.WriteString(Shelflife);
            }
            if (Isrecurring != 0)
            {
                output.WriteRawTag(184, 3);
                output.WriteInt32(Isrecurring);
            }
            if (Hascommissioncharge != 0)
            {
                output.WriteRawTag(192, 3);
                output.WriteInt32(Hascommissioncharge);
            }
            if (Isamountwisebill != 0)
            {
                output.WriteRawTag(200, 3);
                output.WriteInt32(Isamountwisebill);
            }
            if (Hasservicecharge != 0)
            {
                output.WriteRawTag(208, 3);
                output.WriteInt32(Hasservicecharge);
            }
            if (Suppname.Length != 0)
            {
                output.WriteRawTag(218, 3);
                output.WriteString(Suppname);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Mcode.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Mcode);
            }
            if (Menucode.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Menucode);
            }
            if (Desca.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Desca);
            }
            if (Descb.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Descb);
            }
            if (Barcode.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Barcode);
            }
            if (Bcode.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Bcode);
            }
            if (Baseunit.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Baseunit);
            }
            if (Rate != 0D)
            {
                size += 1 + 8;
            }
            if (Wrate != 0D)
            {
                size += 1 + 8;
            }
            if (Prate != 0D)
            {
                size += 1 + 8;
            }
            if (Drate.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Drate);
            }
            if (Stock != 0D)
            {
                size += 1 + 8;
            }
            if (Isvat != 0D)
            {
                size += 1 + 8;
            }
            if (Crate != 0D)
            {
                size += 1 + 8;
            }
            if (Ptype != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Ptype);
            }
            if (Naturetype.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Naturetype);
            }
            if (GroupName.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(GroupName);
            }
            if (VariantDetails.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(VariantDetails);
            }
            if (Confactor != 0D)
            {
                size += 2 + 8;
            }
            if (Hasecscharge != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(Hasecscharge);
            }
            if (Description.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Description);
            }
            if (Recrate != 0D)
            {
                size += 2 + 8;
            }
            if (WSellratebeforetax != 0D)
            {
                size += 2 + 8;
            }
            if (WMrp != 0D)
            {
                size += 2 + 8;
            }
            if (Mrp != 0D)
            {
                size += 2 + 8;
            }
            if (Gst != 0D)
            {
                size += 2 + 8;
            }
            if (Ecsrate != 0D)
            {
                size += 2 + 8;
            }
            if (Hasecsrate != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(Hasecsrate);
            }
            if (Gweight != 0D)
            {
                size += 2 + 8;
            }
            if (Nweight != 0D)
            {
                size += 2 + 8;
            }
            if (Mcat.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Mcat);
            }
            if (Brand.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Brand);
            }
            if (Minlevel != 0D)
            {
                size += 2 + 8;
            }
            if (Maxlevel != 0D)
            {
                size += 2 + 8;
            }
            if (Rolevel != 0D)
            {
                size += 2 + 8;
            }
            if (Minwarn != 0D)
            {
                size += 2 + 8;
            }
            if (Rowarn != 0D)
            {
                size += 2 + 8;
            }
            if (Hasvariant != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(Hasvariant);
            }
            if (Hasbatch != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(Hasbatch);
            }
            if (Enableitemwisebatch != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(Enableitemwisebatch);
            }
            if (Reqexpdate.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Reqexpdate);
            }
            if (HsnCode.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(HsnCode);
            }
            if (HasVariablePrice != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(HasVariablePrice);
            }
            if (HasMarginBasedTax != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(HasMarginBasedTax);
            }
            if (ItemSummary.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(ItemSummary);
            }
            if (Warehouse.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Warehouse);
            }
            if (Supcode.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Supcode);
            }
            if (Parent.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Parent);
            }
            if (Mgroup.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Mgroup);
            }
            if (Isunknown != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(Isunknown);
            }
            if (Edate.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Edate);
            }
            if (Dismode.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Dismode);
            }
            if (Warranty.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Warranty);
            }
            if (Shelflife.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Shelflife);
            }
            if (Isrecurring != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(Isrecurring);
            }
            if (Hascommissioncharge != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(Hascommissioncharge);
            }
            if (Isamountwisebill != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(Isamountwisebill);
            }
            if (Hasservicecharge != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(Hasservicecharge);
            }
            if (Suppname.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Suppname);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MenuitemDto other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Mcode.Length != 0)
            {
                Mcode = other.Mcode;
            }
            if (other.Menucode.Length != 0)
            {
                Menucode = other.Menucode;
            }
            if (other.Desca.Length != 0)
            {
                Desca = other.Desca;
            }
            if (other.Descb.Length != 0)
            {
                Descb = other.Descb;
            }
            if (other.Barcode.Length != 0)
            {
                Barcode = other.Barcode;
            }
            if (other.Bcode.Length != 0)
            {
                Bcode = other.Bcode;
            }
            if (other.Baseunit.Length != 0)
            {
                Baseunit = other.Baseunit;
            }
            if (other.Rate != 0D)
            {
                Rate = other.Rate;
            }
            if (other.Wrate != 0D)
            {
                Wrate = other.Wrate;
            }
            if (other.Prate != 0D)
            {
                Prate = other.Prate;
            }
            if (other.Drate.Length != 0)
            {
                Drate = other.Drate;
            }
            if (other.Stock != 0D)
            {
                Stock = other.Stock;
            }
            if (other.Isvat != 0D)
            {
                Isvat = other.Isvat;
            }
            if (other.Crate != 0D)
            {
                Crate = other.Crate;
            }
            if (other.Ptype != 0)
            {
                Ptype = other.Ptype;
            }
            if (other.Naturetype.Length != 0)
            {
                Naturetype = other.Naturetype;
            }
            if (other.GroupName.Length != 0)
            {
                GroupName = other.GroupName;
            }
            if (other.VariantDetails.Length != 0)
            {
                VariantDetails = other.VariantDetails;
            }
            if (other.Confactor != 0D)
            {
                Confactor = other.Confactor;
            }
            if (other.Hasecscharge != 0)
            {
                Hasecscharge = other.Hasecscharge;
            }
            if (other.Description.Length != 0)
            {
                Description = other.Description;
            }
            if (other.Recrate != 0D)
            {
                Recrate = other.Recrate;
            }
            if (other.WSellratebeforetax != 0D)
            {
                WSellratebeforetax = other.WSellratebeforetax;
            }
            if (other.WMrp != 0D)
            {
                WMrp = other.WMrp;
            }
            if (other.Mrp != 0D)
            {
                Mrp = other.Mrp;
            }
            if (other.Gst != 0D)
            {
                Gst = other.Gst;
            }
            if (other.Ecsrate != 0D)
            {
                Ecsrate = other.Ecsrate;
            }
            if (other.Hasecsrate != 0)
            {
                Hasecsrate = other.Hasecsrate;
            }
            if (other.Gweight != 0D)
            {
                Gweight = other.Gweight;
            }
            if (other.Nweight != 0D)
            {
                Nweight = other.Nweight;
            }
            if (other.Mcat.Length != 0)
            {
                Mcat = other.Mcat;
            }
            if (other.Brand.Length != 0)
            {
                Brand = other.Brand;
            }
            if (other.Minlevel != 0D)
            {
                Minlevel = other.Minlevel;
            }
            if (other.Maxlevel != 0D)
            {
                Maxlevel = other.Maxlevel;
            }
            if (other.Rolevel != 0D)
            {
                Rolevel = other.Rolevel;
            }
            if (other.Minwarn != 0D)
            {
                Minwarn = other.Minwarn;
            }
            if (other.Rowarn != 0D)
            {
                Rowarn = other.Rowarn;
            }
            if (other.Hasvariant != 0)
            {
                Hasvariant = other.Hasvariant;
            }
            if (other.Hasbatch != 0)
            {
                Hasbatch = other.Hasbatch;
            }
            if (other.Enableitemwisebatch != 0)
            {
                Enableitemwisebatch = other.Enableitemwisebatch;
            }
            if (other.Reqexpdate.Length != 0)
            {
                Reqexpdate = other.Reqexpdate;
            }
            if (other.HsnCode.Length != 0)
            {
                HsnCode = other.HsnCode;
            }
            if (other.HasVariablePrice != 0)
            {
                HasVariablePrice = other.HasVariablePrice;
            }
            if (other.HasMarginBasedTax != 0)
            {
                HasMarginBasedTax = other.HasMarginBasedTax;
            }
            if (other.ItemSummary.Length != 0)
            {
                ItemSummary = other.ItemSummary;
            }
            if (other.Warehouse.Length != 0)
            {
                Warehouse = other.Warehouse;
            }
            if (other.Supcode.Length != 0)
            {
                Supcode = other.Supcode;
            }
            if (other.Parent.Length != 0)
            {
                Parent = other.Parent;
            }
            if (other.Mgroup.Length != 0)
            {
                Mgroup = other.Mgroup;
            }
            if (other.Isunknown != 0)
            {
                Isunknown = other.Isunknown;
            }
            if (other.Edate.Length != 0)
            {
                Edate = other.Edate;
            }
            if (other.Dismode.Length != 0)
            {
                Dismode = other.Dismode;
            }
            if (other.Warranty.Length != 0)
            {
                Warranty = other.Warranty;
            }
            if (other.Shelflife.Length != 0)
            {
                Shelflife = other.Shelflife;
            }
            if (other.Isrecurring != 0)
            {
                Isrecurring = other.Isrecurring;
            }
            if (other.Hascommissioncharge != 0)
            {
                Hascommissioncharge = other.Hascommissioncharge;
            }
            if (other.Isamountwisebill != 0)
            {
                Isamountwisebill = other.Isamountwisebill;
            }
            if (other.Hasservicecharge != 0)
            {
                Hasservicecharge = other.Hasservicecharge;
            }
            if (other.Suppname.Length != 0)
            {
                Suppname = other.Suppname;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }
        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch(tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        Mcode = input.ReadString();
                        break;
                    }
                    case 18: {
                        Menucode = input.ReadString();
                        break;
                    }
                    case 26: {
                        Desca = input.ReadString();
                        break;
                    }
                    case 34: {
                        Descb = input.ReadString();
                        break;
                    }
                    case 42: {
                        Barcode = input.ReadString();
                        break;
                    }
                    case 50: {
                        Bcode = input.ReadString();
                        break;
                    }
                    case 58: {
                        Baseunit = input.ReadString();
                        break;
                    }
                    case 65: {
                        Rate = input.ReadDouble();
                        break;
                    }
                    case 73: {
                        Wrate = input.ReadDouble();
                        break;
                    }
                    case 81: {
                        Prate = input.ReadDouble();
                        break;
                    }
                    case 90: {
                        Drate = input.ReadString();
                        break;
                    }
                    case 97: {
                        Stock = input.ReadDouble();
                        break;
                    }
                    case 105: {
                        Isvat = input.ReadDouble();
                        break;
                    }
                    case 113: {
                        Crate = input.ReadDouble();
                        break;
                    }
                    case 120: {
                        Ptype = input.ReadInt32();
                        break;
                    }
                    case 130: {
                        Naturetype = input.ReadString();
                        break;
                    }
                    case 138: {
                        GroupName = input.ReadString();
                        break;
                    }
                    case 146: {
                        VariantDetails = input.ReadString();
                        break;
                    }
                    case 153: {
                        Confactor = input.ReadDouble();
                        break;
                    }
                    case 160: {
                        Hasecscharge = input.ReadInt32();
                        break;
                    }
                    case 170: {
                        Description = input.ReadString();
                        break;
                    }
                    case 177: {
                        Recrate = input.ReadDouble();
                        break;
                    }
                    case 185: {
                        WSellratebeforetax = input.ReadDouble();
                        break;
                    }
                    case 193: {
                        WMrp = input.ReadDouble();
                        break;
                    }
                    case 201: {
                        Mrp = input.ReadDouble();
                        break;
                    }
                    case 209: {
                        Gst = input.ReadDouble();
                        break;
                    }
                    case 217: {
                        Ecsrate = input.ReadDouble();
                        break;
                    }
                    case 224: {
                        Hasecsrate = input.ReadInt32();
                        break;
                    }
                    case 233: {
                        Gweight = input.ReadDouble();
                        break;
                    }
                    case 241: {
                        Nweight = input.ReadDouble();
                        break;
                    }
                    case 250: {
                        Mcat = input.ReadString();
                        break;
                    }
                    case 258: {
                        Brand = input.ReadString();
                        break;
                    }
                    case 265: {
                        Minlevel = input.ReadDouble();
                        break;
                    }
                    case 273: {
                        Maxlevel = input.ReadDouble();
                        break;
                    }
                    case 281: {
                        Rolevel = input.ReadDouble();
                        break;
                    }
                    case 289: {
                        Minwarn = input.ReadDouble();
                        break;
                    }
                    case 297: {
                        Rowarn = input.ReadDouble();
                        break;
                    }
                    case 304: {
                        Hasvariant = input.ReadInt32();
                        break;
                    }
                    case 312: {
                        Hasbatch = input.ReadInt32();
                        break;
                    }
                    case 320: {
                        Enableitemwisebatch = input.ReadInt32();
                        break;
                    }
                    case 330: {
                        Reqexpdate = input.ReadString();
                        break;
                    }
                    case 338: {
                        HsnCode = input.ReadString();
                        break;
                    }
                    case 344: {
                        HasVariablePrice = input.ReadInt32();
                        break;
                    }
                    case 352: {
                        HasMarginBasedTax = input.ReadInt32();
                        break;
                    }
                    case 362: {
                        ItemSummary = input.ReadString();
                        break;
                    }
                    case 370: {
                        Warehouse = input.ReadString();
                        break;
                    }
                    case 378: {
                        Supcode = input.ReadString();
                        break;
                    }
                    case 386: {
                        Parent = input.ReadString();
                        break;
                    }
                    case 394: {
                        Mgroup = input.ReadString();
                        break;
                    }
                    case 400: {
                        Isunknown = input.ReadInt32();
                        break;
                    }
                    case 410: {
                        Edate = input.ReadString();
                        break;
                    }
                    case 418: {
                        Dismode = input.ReadString();
                        break;
                    }
                    case 426: {
                        Warranty = input.ReadString();
                        break;
                    }
                    case 434: {
                        Shelflife = input.ReadString();
                        break;
                    }
                    case 440: {
                        Isrecurring = input.ReadInt32();
                        break;
                    }
                    case 448: {
                        Hascommissioncharge = input.ReadInt32();
                        break;
                    }
                    case 456: {
                        Isamountwisebill = input.ReadInt32();
                        break;
                    }
                    case 464: {
                        Hasservicecharge = input.ReadInt32();
                        break;
                    }
                    case 474: {
                        Suppname = input.ReadString();
                        break;
                    }
                }
            }
        }

    }
}
