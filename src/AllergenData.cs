/*
 * Holds eleven lists of lowercase words and answers whether one given word appears in any of them.
 * Ten lists are filled with fixed words, and the custom list is left empty. The constructor
 * creates every list before any populate method adds to it, so the lists are complete before
 * IsAllergen can be called on the object. IsAllergen lowers the word and tests the lists in a
 * fixed order with List.Contains, stopping at the first hit. The answer is only true or false: it
 * does not say which list matched, and a word kept in several lists gives the same answer as a
 * word kept in one.
 */
using System.Collections.Generic;

/// <summary>
/// Every list is a public field, so other code can read, add to or replace a list after
/// construction. An added entry must be lowercase to ever match, because IsAllergen compares the
/// lowered input using ordinal string equality. If a field is set to null, IsAllergen throws
/// NullReferenceException when it reaches that list, which happens only if every earlier list
/// missed.
/// </summary>
public class AllergenData
{
    /// <summary>
    /// Starts empty because Populate_Custom adds nothing. It is still searched first by IsAllergen,
    /// so any words other code puts here take part in every lookup and win over all the other
    /// lists.
    /// </summary>
    public List<string> m_Custom_AllergenList;
    public List<string> m_Eggs_AllergenList;
    public List<string> m_Milk_AllergenList;
    public List<string> m_Mustard_AllergenList;
    public List<string> m_Peanuts_AllergenList;
    public List<string> m_Seafood_AllergenList;
    public List<string> m_Sesame_AllergenList;
    public List<string> m_Soy_AllergenList;
    public List<string> m_Sulphites_AllergenList;
    public List<string> m_TreeNuts_AllergenList;
    public List<string> m_Wheat_AllergenList;

    /// <summary>
    /// Each construction allocates all eleven lists and adds a few hundred strings. Nothing here
    /// reads outside state, so every instance starts with the same contents.
    /// </summary>
    public AllergenData()
    {
        // The lists must exist before the populate calls below, since each populate method calls
        // Add on its field and would throw NullReferenceException on a null list.
        m_Custom_AllergenList = new List<string>();
        m_Eggs_AllergenList = new List<string>();
        m_Milk_AllergenList = new List<string>();
        m_Mustard_AllergenList = new List<string>();
        m_Peanuts_AllergenList = new List<string>();
        m_Seafood_AllergenList = new List<string>();
        m_Sesame_AllergenList = new List<string>();
        m_Soy_AllergenList = new List<string>();
        m_Sulphites_AllergenList = new List<string>();
        m_TreeNuts_AllergenList = new List<string>();
        m_Wheat_AllergenList = new List<string>();

        // The fill order has no effect on IsAllergen's answer. Repeated words, within one list or
        // across lists, are kept as separate entries and only lengthen the scan when a word is not
        // found.
        Populate_Custom();
        Populate_Egg();
        Populate_Milk();
        Populate_Mustard();
        Populate_Peanuts();
        Populate_Seafood();
        Populate_Sesame();
        Populate_Soy();
        Populate_Sulphites();
        Populate_TreeNuts();
        Populate_Wheat();
    }

    /// <summary>
    /// Returns true when the lowercased word matches a whole entry in any list, for example "Whey"
    /// or "WHEY" against "whey". Matching is by whole string only: "wheyprotein" matches nothing,
    /// and "tree nuts" matches only if the caller passes both words with the space between them. A
    /// null word throws from ToLowerInvariant before any list is checked.
    /// </summary>
    public bool IsAllergen(string wordVal)
    {
        bool isAllergen = false;
        // Every list entry is stored in lowercase, so the input is lowered to match. ToLowerInvariant
        // lowers the same on every device, whatever its culture.
        string loweredWord = wordVal.ToLowerInvariant();
        // The lists are tried in the order written, and || stops at the first list that contains
        // the word. For example, "malt" is in both the milk and wheat lists, so it is found in the
        // milk list and the wheat list is never searched. A word that is in no list is compared
        // with every entry of all eleven lists, since Contains scans from the front. Hyphenated
        // entries such as "mahi-mahi" match only when the caller's word keeps the hyphen.
        if (m_Custom_AllergenList.Contains(loweredWord) ||
            m_Eggs_AllergenList.Contains(loweredWord) ||
            m_Milk_AllergenList.Contains(loweredWord) ||
            m_Mustard_AllergenList.Contains(loweredWord) ||
            m_Peanuts_AllergenList.Contains(loweredWord) ||
            m_Seafood_AllergenList.Contains(loweredWord) ||
            m_Sesame_AllergenList.Contains(loweredWord) ||
            m_Soy_AllergenList.Contains(loweredWord) ||
            m_Sulphites_AllergenList.Contains(loweredWord) ||
            m_TreeNuts_AllergenList.Contains(loweredWord) ||
            m_Wheat_AllergenList.Contains(loweredWord))
        {
            isAllergen = true;
        }
        // An empty string lowers to itself and equals no entry, so it returns false.
        return isAllergen;
    }

    /// <summary>
    /// Adds nothing, so the custom list holds only what other code places in the public field after
    /// construction.
    /// </summary>
    private void Populate_Custom()
    {
    }

    /// <summary>
    /// Fills the egg list. Some words are added twice, such as "albumin" and "globulin"; List.Add
    /// keeps both copies, and IsAllergen treats them the same as one. General words such as "pasta"
    /// and "lecithin" are also here, so a lone "Pasta" is flagged through this list before the
    /// wheat list is reached.
    /// </summary>
    private void Populate_Egg()
    {
        m_Eggs_AllergenList.Add("egg");
        m_Eggs_AllergenList.Add("albumin");
        m_Eggs_AllergenList.Add("albumen");
        m_Eggs_AllergenList.Add("conalbumin");
        m_Eggs_AllergenList.Add("globulin");
        m_Eggs_AllergenList.Add("livetin");
        m_Eggs_AllergenList.Add("lysozyme");
        // Matches only the bare token "ovo". Longer words that start with it match only if they
        // are listed themselves, as "ovomucin" is.
        m_Eggs_AllergenList.Add("ovo");
        m_Eggs_AllergenList.Add("ovalbumin");
        m_Eggs_AllergenList.Add("ovomucin");
        m_Eggs_AllergenList.Add("ovotransferrin");
        m_Eggs_AllergenList.Add("silico-albuminate");
        m_Eggs_AllergenList.Add("vitellin");
        m_Eggs_AllergenList.Add("albumin");
        m_Eggs_AllergenList.Add("apovitellin");
        m_Eggs_AllergenList.Add("eggbeaters");
        m_Eggs_AllergenList.Add("yolk");
        m_Eggs_AllergenList.Add("eggnog");
        m_Eggs_AllergenList.Add("albuminate");
        m_Eggs_AllergenList.Add("globulin");
        m_Eggs_AllergenList.Add("livetin");
        m_Eggs_AllergenList.Add("lysozyme");
        m_Eggs_AllergenList.Add("mayonnaise");
        m_Eggs_AllergenList.Add("meringue");
        m_Eggs_AllergenList.Add("ovalbumin");
        m_Eggs_AllergenList.Add("ovoglobulin");
        m_Eggs_AllergenList.Add("ovomucin");
        m_Eggs_AllergenList.Add("ovomucoid");
        m_Eggs_AllergenList.Add("ovotransferrin");
        m_Eggs_AllergenList.Add("ovovitelia");
        m_Eggs_AllergenList.Add("ovovitellin");
        m_Eggs_AllergenList.Add("eggs");
        m_Eggs_AllergenList.Add("silici");
        m_Eggs_AllergenList.Add("simplesse");
        m_Eggs_AllergenList.Add("surimi");
        m_Eggs_AllergenList.Add("trailblazer");
        m_Eggs_AllergenList.Add("vitellin");
        m_Eggs_AllergenList.Add("lecithin");
        m_Eggs_AllergenList.Add("nougat");
        m_Eggs_AllergenList.Add("pasta");
    }

    /// <summary>
    /// Fills the milk list. No stemming is done, so singular and plural forms are separate entries,
    /// as with "cheese" and "cheeses" or "hydrolysate" and "hydrolysates". "curd" is not here
    /// though "curds" is, so a lone "curd" is found only through the soy list.
    /// </summary>
    private void Populate_Milk()
    {
        m_Milk_AllergenList.Add("milk");
        m_Milk_AllergenList.Add("butter");
        m_Milk_AllergenList.Add("cream");
        m_Milk_AllergenList.Add("beta-lactoglobulin");
        m_Milk_AllergenList.Add("casein");
        m_Milk_AllergenList.Add("rennet");
        m_Milk_AllergenList.Add("caseinate");
        m_Milk_AllergenList.Add("delactosed");
        m_Milk_AllergenList.Add("whey");
        m_Milk_AllergenList.Add("lactalbumin");
        m_Milk_AllergenList.Add("lactoferrin");
        m_Milk_AllergenList.Add("lactoglobulin");
        m_Milk_AllergenList.Add("buttermilk");
        m_Milk_AllergenList.Add("lactose");
        m_Milk_AllergenList.Add("malt");
        m_Milk_AllergenList.Add("malted");
        m_Milk_AllergenList.Add("butter");
        m_Milk_AllergenList.Add("dairy");
        m_Milk_AllergenList.Add("cream");
        m_Milk_AllergenList.Add("cheese");
        m_Milk_AllergenList.Add("curds");
        m_Milk_AllergenList.Add("custard");
        m_Milk_AllergenList.Add("galactose");
        m_Milk_AllergenList.Add("lactic");
        m_Milk_AllergenList.Add("ghee");
        m_Milk_AllergenList.Add("hydrolysates");
        m_Milk_AllergenList.Add("lactate");
        m_Milk_AllergenList.Add("lacty");
        m_Milk_AllergenList.Add("lactitol");
        m_Milk_AllergenList.Add("lactulose");
        m_Milk_AllergenList.Add("nisin");
        m_Milk_AllergenList.Add("nougat");
        m_Milk_AllergenList.Add("pudding");
        m_Milk_AllergenList.Add("quark");
        m_Milk_AllergenList.Add("recaldent");
        m_Milk_AllergenList.Add("yogurt");
        m_Milk_AllergenList.Add("simplesse");
        m_Milk_AllergenList.Add("cheeses");
        m_Milk_AllergenList.Add("hydrolysate");
        m_Milk_AllergenList.Add("sherbet");
    }

    /// <summary>
    /// Fills the mustard list with five entries. "herbs", "seasonings", "flavourings" and "spices"
    /// also appear in later lists, but a lookup for any of them returns true here first. Only the
    /// spelling "flavourings" is stored, so "flavorings" matches nothing.
    /// </summary>
    private void Populate_Mustard()
    {
        m_Mustard_AllergenList.Add("mustard");
        m_Mustard_AllergenList.Add("herbs");
        m_Mustard_AllergenList.Add("seasonings");
        m_Mustard_AllergenList.Add("flavourings");
        m_Mustard_AllergenList.Add("spices");
    }

    /// <summary>
    /// Fills the peanut list. The general words "nut" and "nuts" are here as well as in the tree
    /// nut list; because this list is searched earlier, those words return true here. "arachis",
    /// "marzipan" and "nougat" are each added twice.
    /// </summary>
    private void Populate_Peanuts()
    {
        m_Peanuts_AllergenList.Add("peanuts");
        m_Peanuts_AllergenList.Add("peanut");
        m_Peanuts_AllergenList.Add("arachis");
        m_Peanuts_AllergenList.Add("nuts");
        m_Peanuts_AllergenList.Add("nut");
        m_Peanuts_AllergenList.Add("goober");
        m_Peanuts_AllergenList.Add("kernels");
        m_Peanuts_AllergenList.Add("mandelonas");
        m_Peanuts_AllergenList.Add("nu-nuts");
        m_Peanuts_AllergenList.Add("valencias");
        m_Peanuts_AllergenList.Add("almond");
        m_Peanuts_AllergenList.Add("hazelnut");
        m_Peanuts_AllergenList.Add("marzipan");
        m_Peanuts_AllergenList.Add("nougat");
        m_Peanuts_AllergenList.Add("seasonings");
        m_Peanuts_AllergenList.Add("flavourings");
        m_Peanuts_AllergenList.Add("spices");
        m_Peanuts_AllergenList.Add("arachic");
        m_Peanuts_AllergenList.Add("arachis");
        m_Peanuts_AllergenList.Add("hypogaea");
        m_Peanuts_AllergenList.Add("nutmeat");
        m_Peanuts_AllergenList.Add("marzipan");
        m_Peanuts_AllergenList.Add("mole");
        m_Peanuts_AllergenList.Add("nougat");
    }

    /// <summary>
    /// Fills the fish and shellfish list. Short everyday words such as "cat", "char", "sole",
    /// "bass" and "coral" match whenever they arrive as a separate word in any case; for example
    /// "Sole" lowers to "sole". "white fish" is the only entry here with a space, so the separate
    /// words "white" and "fish" match only through "fish".
    /// </summary>
    private void Populate_Seafood()
    {
        m_Seafood_AllergenList.Add("fish");
        m_Seafood_AllergenList.Add("seafood");
        m_Seafood_AllergenList.Add("anchovy");
        m_Seafood_AllergenList.Add("basa");
        m_Seafood_AllergenList.Add("bass");
        m_Seafood_AllergenList.Add("bluefish");
        m_Seafood_AllergenList.Add("bream");
        m_Seafood_AllergenList.Add("carp");
        m_Seafood_AllergenList.Add("catfish");
        m_Seafood_AllergenList.Add("cat");
        m_Seafood_AllergenList.Add("mudcat");
        m_Seafood_AllergenList.Add("char");
        m_Seafood_AllergenList.Add("chub");
        m_Seafood_AllergenList.Add("cisco");
        m_Seafood_AllergenList.Add("cod");
        m_Seafood_AllergenList.Add("eel");
        m_Seafood_AllergenList.Add("flounder");
        m_Seafood_AllergenList.Add("grouper");
        m_Seafood_AllergenList.Add("haddock");
        m_Seafood_AllergenList.Add("hake");
        m_Seafood_AllergenList.Add("halibut");
        m_Seafood_AllergenList.Add("herring");
        m_Seafood_AllergenList.Add("mackerel");
        m_Seafood_AllergenList.Add("mahi-mahi");
        m_Seafood_AllergenList.Add("marlin");
        m_Seafood_AllergenList.Add("monkfish");
        m_Seafood_AllergenList.Add("angler");
        m_Seafood_AllergenList.Add("lotte");
        m_Seafood_AllergenList.Add("roughy");
        m_Seafood_AllergenList.Add("perch");
        m_Seafood_AllergenList.Add("pickerel");
        m_Seafood_AllergenList.Add("dore");
        m_Seafood_AllergenList.Add("walleye");
        m_Seafood_AllergenList.Add("pike");
        m_Seafood_AllergenList.Add("plaice");
        m_Seafood_AllergenList.Add("pollock");
        m_Seafood_AllergenList.Add("pompano");
        m_Seafood_AllergenList.Add("porgy");
        m_Seafood_AllergenList.Add("rockfish");
        m_Seafood_AllergenList.Add("salmon");
        m_Seafood_AllergenList.Add("sardine");
        m_Seafood_AllergenList.Add("shark");
        m_Seafood_AllergenList.Add("smelt");
        m_Seafood_AllergenList.Add("snapper");
        m_Seafood_AllergenList.Add("sole");
        m_Seafood_AllergenList.Add("sturgeon");
        m_Seafood_AllergenList.Add("swordfish");
        m_Seafood_AllergenList.Add("tilapia");
        m_Seafood_AllergenList.Add("trout");
        m_Seafood_AllergenList.Add("tuna");
        m_Seafood_AllergenList.Add("albacore");
        m_Seafood_AllergenList.Add("bonito");
        m_Seafood_AllergenList.Add("turbot");
        m_Seafood_AllergenList.Add("white fish");
        m_Seafood_AllergenList.Add("whiting");
        m_Seafood_AllergenList.Add("crab");
        m_Seafood_AllergenList.Add("crabs");
        m_Seafood_AllergenList.Add("crayfish");
        m_Seafood_AllergenList.Add("crawfish");
        // Holds an accented character. It matches only if the recognised text keeps the accent and
        // ToLowerInvariant produces the same code point.
        m_Seafood_AllergenList.Add("écrevisse");
        m_Seafood_AllergenList.Add("lobster");
        m_Seafood_AllergenList.Add("langouste");
        m_Seafood_AllergenList.Add("langoustine");
        m_Seafood_AllergenList.Add("coral");
        m_Seafood_AllergenList.Add("tomalley");
        // Only the plural is stored, and no list holds "prawn", so a lone "prawn" matches nothing.
        m_Seafood_AllergenList.Add("prawns");
        m_Seafood_AllergenList.Add("shrimp");
        m_Seafood_AllergenList.Add("crevette");
        m_Seafood_AllergenList.Add("caviar");
        m_Seafood_AllergenList.Add("roe");
        m_Seafood_AllergenList.Add("kamaboko");
        m_Seafood_AllergenList.Add("lobster");
        m_Seafood_AllergenList.Add("surimi");
        m_Seafood_AllergenList.Add("sushi");
        m_Seafood_AllergenList.Add("tarama");
        m_Seafood_AllergenList.Add("carp");
        m_Seafood_AllergenList.Add("roe");
        m_Seafood_AllergenList.Add("gelatin");
        m_Seafood_AllergenList.Add("marshmallows");
        m_Seafood_AllergenList.Add("sushi");
    }

    /// <summary>
    /// Fills the sesame list. "seed", "seeds", "bread" and "crumbs" match any lone occurrence of
    /// those words. "bread" and "crumbs" are also in the wheat list, but a lookup stops here first.
    /// "benne", "gingelly", "sesame" and "bread" are each added twice.
    /// </summary>
    private void Populate_Sesame()
    {
        m_Sesame_AllergenList.Add("sesame");
        m_Sesame_AllergenList.Add("benne");
        m_Sesame_AllergenList.Add("benne");
        m_Sesame_AllergenList.Add("seed");
        m_Sesame_AllergenList.Add("benniseed");
        m_Sesame_AllergenList.Add("gingelly");
        m_Sesame_AllergenList.Add("gingelly");
        m_Sesame_AllergenList.Add("seeds");
        m_Sesame_AllergenList.Add("sesamol");
        m_Sesame_AllergenList.Add("sesamolina");
        m_Sesame_AllergenList.Add("sesamum");
        // Very short entries like this match only the exact token, so a word such as "simple" or
        // "until" is not flagged by them.
        m_Sesame_AllergenList.Add("sim");
        m_Sesame_AllergenList.Add("til");
        m_Sesame_AllergenList.Add("gomasio");
        m_Sesame_AllergenList.Add("tahina");
        m_Sesame_AllergenList.Add("tahini");
        m_Sesame_AllergenList.Add("sesame");
        m_Sesame_AllergenList.Add("tempeh");
        m_Sesame_AllergenList.Add("herbs");
        m_Sesame_AllergenList.Add("seasonings");
        m_Sesame_AllergenList.Add("flavourings");
        m_Sesame_AllergenList.Add("spices");
        m_Sesame_AllergenList.Add("bread");
        m_Sesame_AllergenList.Add("crumbs");
        m_Sesame_AllergenList.Add("bread");
    }

    /// <summary>
    /// Fills the soy list. Short letter tokens such as "hpp" and "tvp" match whatever case the
    /// caller uses; for example "HVP" lowers to "hvp" and is found here before the wheat list,
    /// which also holds it.
    /// </summary>
    private void Populate_Soy()
    {
        m_Soy_AllergenList.Add("soy");
        m_Soy_AllergenList.Add("bean");
        m_Soy_AllergenList.Add("curd");
        m_Soy_AllergenList.Add("dofu");
        m_Soy_AllergenList.Add("kori-dofu");
        m_Soy_AllergenList.Add("soybean");
        m_Soy_AllergenList.Add("curds");
        m_Soy_AllergenList.Add("tofu");
        m_Soy_AllergenList.Add("edamame");
        m_Soy_AllergenList.Add("kinako");
        m_Soy_AllergenList.Add("natto");
        m_Soy_AllergenList.Add("nimame");
        m_Soy_AllergenList.Add("okara");
        m_Soy_AllergenList.Add("soya");
        m_Soy_AllergenList.Add("soja");
        m_Soy_AllergenList.Add("soybean");
        m_Soy_AllergenList.Add("soyabeans");
        m_Soy_AllergenList.Add("yuba");
        m_Soy_AllergenList.Add("hydrolyzed");
        m_Soy_AllergenList.Add("hpp");
        m_Soy_AllergenList.Add("hsp");
        m_Soy_AllergenList.Add("hvp");
        m_Soy_AllergenList.Add("tvp");
        m_Soy_AllergenList.Add("tsf");
        m_Soy_AllergenList.Add("tsp");
        // The two words are stored apart, so "monosodium" and "glutamate" each match on their own,
        // while "monosodium glutamate" passed as one string matches nothing.
        m_Soy_AllergenList.Add("monosodium");
        m_Soy_AllergenList.Add("glutamate");
        m_Soy_AllergenList.Add("msg");
        m_Soy_AllergenList.Add("kinnoko");
        m_Soy_AllergenList.Add("kyodofu");
        m_Soy_AllergenList.Add("miso");
        m_Soy_AllergenList.Add("shoyu");
        m_Soy_AllergenList.Add("soya");
        m_Soy_AllergenList.Add("soybeans");
        m_Soy_AllergenList.Add("soybean");
        m_Soy_AllergenList.Add("supro");
        m_Soy_AllergenList.Add("tamari");
        m_Soy_AllergenList.Add("tempeh");
        m_Soy_AllergenList.Add("teriyaki");
        m_Soy_AllergenList.Add("yakidofu");
        m_Soy_AllergenList.Add("yuba");
    }

    /// <summary>
    /// Holds two entries. Only "sulphites" is stored, and no list holds "sulphite", "sulfites" or
    /// "sulfite", so those spellings match nothing.
    /// </summary>
    private void Populate_Sulphites()
    {
        m_Sulphites_AllergenList.Add("sulphites");
        // Makes the single letter e, in either case, count as an allergen word. A longer token
        // that only begins with e does not match through this entry, because matching is by whole
        // string.
        m_Sulphites_AllergenList.Add("e");
    }

    /// <summary>
    /// Fills the longest list. Many entries are single words that read as pairs, such as
    /// "bertholletia" and "excelsa". Each is stored alone, so either word by itself returns true.
    /// Several words, such as "juglandaceae", "macadamia" and "butternut", are added three times.
    /// </summary>
    private void Populate_TreeNuts()
    {
        // A four-word phrase with single spaces. It matches only when the caller passes exactly
        // this phrase as one string, in any letter case.
        m_TreeNuts_AllergenList.Add("once upon a time");
        // These two entries contain a space, so a caller that passes one word at a time never
        // matches them. Such a caller relies on "nut" and "nuts" below, which the peanut list
        // already answers first.
        m_TreeNuts_AllergenList.Add("tree nuts");
        m_TreeNuts_AllergenList.Add("tree nut");
        m_TreeNuts_AllergenList.Add("nut");
        m_TreeNuts_AllergenList.Add("nuts");
        m_TreeNuts_AllergenList.Add("anacardium");
        m_TreeNuts_AllergenList.Add("filberts");
        m_TreeNuts_AllergenList.Add("hazelnut");
        m_TreeNuts_AllergenList.Add("hazelnuts");
        m_TreeNuts_AllergenList.Add("pinon");
        m_TreeNuts_AllergenList.Add("queensland");
        m_TreeNuts_AllergenList.Add("macadamia");
        m_TreeNuts_AllergenList.Add("beechnut");
        m_TreeNuts_AllergenList.Add("brazil");
        m_TreeNuts_AllergenList.Add("bush");
        m_TreeNuts_AllergenList.Add("butternut");
        m_TreeNuts_AllergenList.Add("cashew");
        m_TreeNuts_AllergenList.Add("cashews");
        m_TreeNuts_AllergenList.Add("chestnut");
        m_TreeNuts_AllergenList.Add("chestnuts");
        m_TreeNuts_AllergenList.Add("coconut");
        m_TreeNuts_AllergenList.Add("filbert");
        m_TreeNuts_AllergenList.Add("ginko");
        m_TreeNuts_AllergenList.Add("lichee");
        m_TreeNuts_AllergenList.Add("nangai");
        m_TreeNuts_AllergenList.Add("pecan");
        m_TreeNuts_AllergenList.Add("pine");
        m_TreeNuts_AllergenList.Add("pistachio");
        m_TreeNuts_AllergenList.Add("shea");
        m_TreeNuts_AllergenList.Add("walnut");
        m_TreeNuts_AllergenList.Add("almond");
        m_TreeNuts_AllergenList.Add("almonds");
        m_TreeNuts_AllergenList.Add("anacardium");
        m_TreeNuts_AllergenList.Add("occidentale");
        m_TreeNuts_AllergenList.Add("anacardiaceae");
        m_TreeNuts_AllergenList.Add("beech");
        m_TreeNuts_AllergenList.Add("bertholletia");
        m_TreeNuts_AllergenList.Add("excelsa");
        m_TreeNuts_AllergenList.Add("lecythidaceae");
        m_TreeNuts_AllergenList.Add("butternut");
        m_TreeNuts_AllergenList.Add("butyrospermum");
        m_TreeNuts_AllergenList.Add("parkii");
        m_TreeNuts_AllergenList.Add("canarium");
        m_TreeNuts_AllergenList.Add("ovatum");
        m_TreeNuts_AllergenList.Add("burseraceae");
        m_TreeNuts_AllergenList.Add("pili");
        m_TreeNuts_AllergenList.Add("caponata");
        m_TreeNuts_AllergenList.Add("carya");
        m_TreeNuts_AllergenList.Add("illinoensis");
        m_TreeNuts_AllergenList.Add("juglandaceae");
        m_TreeNuts_AllergenList.Add("carya");
        m_TreeNuts_AllergenList.Add("castanea");
        m_TreeNuts_AllergenList.Add("pumila");
        m_TreeNuts_AllergenList.Add("fagaceae");
        m_TreeNuts_AllergenList.Add("chinquapin");
        m_TreeNuts_AllergenList.Add("seguin");
        m_TreeNuts_AllergenList.Add("cocos");
        m_TreeNuts_AllergenList.Add("nucifera");
        m_TreeNuts_AllergenList.Add("arecaceae");
        m_TreeNuts_AllergenList.Add("palmae");
        m_TreeNuts_AllergenList.Add("corylus");
        m_TreeNuts_AllergenList.Add("betulaceae");
        m_TreeNuts_AllergenList.Add("hazelnut");
        m_TreeNuts_AllergenList.Add("fagus");
        m_TreeNuts_AllergenList.Add("gianduja");
        m_TreeNuts_AllergenList.Add("ginko");
        m_TreeNuts_AllergenList.Add("ginkgo");
        m_TreeNuts_AllergenList.Add("biloba");
        m_TreeNuts_AllergenList.Add("ginkgoaceae");
        m_TreeNuts_AllergenList.Add("juglans");
        m_TreeNuts_AllergenList.Add("cinerea");
        m_TreeNuts_AllergenList.Add("juglandaceae");
        m_TreeNuts_AllergenList.Add("butternut");
        m_TreeNuts_AllergenList.Add("juglans");
        m_TreeNuts_AllergenList.Add("juglandaceae");
        m_TreeNuts_AllergenList.Add("heartnut");
        m_TreeNuts_AllergenList.Add("karite");
        m_TreeNuts_AllergenList.Add("litchi");
        m_TreeNuts_AllergenList.Add("chinensis");
        m_TreeNuts_AllergenList.Add("sapindaceae");
        m_TreeNuts_AllergenList.Add("lychee");
        m_TreeNuts_AllergenList.Add("macadamia");
        m_TreeNuts_AllergenList.Add("proteaceae");
        m_TreeNuts_AllergenList.Add("macadamia");
        m_TreeNuts_AllergenList.Add("mandelonas");
        m_TreeNuts_AllergenList.Add("marzipan");
        m_TreeNuts_AllergenList.Add("mashuga");
        m_TreeNuts_AllergenList.Add("nangai");
        m_TreeNuts_AllergenList.Add("nougat");
        m_TreeNuts_AllergenList.Add("nu-nuts");
        m_TreeNuts_AllergenList.Add("karike");
        m_TreeNuts_AllergenList.Add("nutella");
        m_TreeNuts_AllergenList.Add("nutmeat");
        // The accented "pigñolia" and "piñon" sit beside the unaccented "pinon" and "pignon", so
        // both "Piñon" and "pinon" return true. "pigñolia" has no unaccented partner in any list,
        // so it matches only when the ñ is kept.
        m_TreeNuts_AllergenList.Add("pigñolia");
        m_TreeNuts_AllergenList.Add("pili");
        m_TreeNuts_AllergenList.Add("pine");
        m_TreeNuts_AllergenList.Add("piñon");
        m_TreeNuts_AllergenList.Add("pinyon");
        m_TreeNuts_AllergenList.Add("pigndi");
        m_TreeNuts_AllergenList.Add("pigñolia");
        m_TreeNuts_AllergenList.Add("pignon");
        m_TreeNuts_AllergenList.Add("pinon");
        m_TreeNuts_AllergenList.Add("pinus");
        m_TreeNuts_AllergenList.Add("pineaceae");
        m_TreeNuts_AllergenList.Add("pistacia");
        m_TreeNuts_AllergenList.Add("anacardiaceae");
        m_TreeNuts_AllergenList.Add("pralines");
        m_TreeNuts_AllergenList.Add("prunus");
        m_TreeNuts_AllergenList.Add("dulcis");
        m_TreeNuts_AllergenList.Add("rosaceae");
        m_TreeNuts_AllergenList.Add("sheanut");
        m_TreeNuts_AllergenList.Add("vitellaria");
        m_TreeNuts_AllergenList.Add("paradoxa");
        m_TreeNuts_AllergenList.Add("gaertn");
        m_TreeNuts_AllergenList.Add("sapotaceae");
        m_TreeNuts_AllergenList.Add("mortadella");
        m_TreeNuts_AllergenList.Add("pesto");
    }

    /// <summary>
    /// Fills the wheat list, which is searched last. Many of its words, among them "bread", "malt",
    /// "pasta", "soy", "surimi", "hvp" and "msg", are found in an earlier list, so for those words
    /// this list is never reached. Words such as "flour", "gluten" and "noodles" are found only
    /// here.
    /// </summary>
    private void Populate_Wheat()
    {
        m_Wheat_AllergenList.Add("wheat");
        m_Wheat_AllergenList.Add("atta");
        m_Wheat_AllergenList.Add("bulgur");
        m_Wheat_AllergenList.Add("couscous");
        m_Wheat_AllergenList.Add("durum");
        m_Wheat_AllergenList.Add("einkorn");
        m_Wheat_AllergenList.Add("emmer");
        m_Wheat_AllergenList.Add("flour");
        m_Wheat_AllergenList.Add("farina");
        // A two-letter entry, so only the exact token "fu", in any case, matches it.
        m_Wheat_AllergenList.Add("fu");
        m_Wheat_AllergenList.Add("graham");
        // Hyphenated entries like this match only when the hyphen is kept. "high" and "gluten"
        // passed separately match only through the separate "gluten" entry.
        m_Wheat_AllergenList.Add("high-gluten");
        m_Wheat_AllergenList.Add("high-protein");
        m_Wheat_AllergenList.Add("kamut");
        m_Wheat_AllergenList.Add("seitan");
        m_Wheat_AllergenList.Add("semolina");
        m_Wheat_AllergenList.Add("spelt");
        m_Wheat_AllergenList.Add("dinkel");
        m_Wheat_AllergenList.Add("farro");
        m_Wheat_AllergenList.Add("bread");
        m_Wheat_AllergenList.Add("crumbs");
        m_Wheat_AllergenList.Add("cereal");
        m_Wheat_AllergenList.Add("cracker");
        m_Wheat_AllergenList.Add("meal");
        m_Wheat_AllergenList.Add("einkorn");
        m_Wheat_AllergenList.Add("farina");
        m_Wheat_AllergenList.Add("durum");
        m_Wheat_AllergenList.Add("maida");
        m_Wheat_AllergenList.Add("triticale");
        m_Wheat_AllergenList.Add("triticum");
        m_Wheat_AllergenList.Add("bromated");
        m_Wheat_AllergenList.Add("cake");
        m_Wheat_AllergenList.Add("gluten");
        m_Wheat_AllergenList.Add("fu");
        m_Wheat_AllergenList.Add("kamut");
        m_Wheat_AllergenList.Add("khorasan");
        m_Wheat_AllergenList.Add("malt");
        m_Wheat_AllergenList.Add("matzo");
        m_Wheat_AllergenList.Add("matzo");
        m_Wheat_AllergenList.Add("matzoh");
        m_Wheat_AllergenList.Add("matzah");
        m_Wheat_AllergenList.Add("matza");
        m_Wheat_AllergenList.Add("noodles");
        m_Wheat_AllergenList.Add("pasta");
        m_Wheat_AllergenList.Add("seitan");
        m_Wheat_AllergenList.Add("semolina");
        m_Wheat_AllergenList.Add("tabbouleh");
        m_Wheat_AllergenList.Add("germ");
        m_Wheat_AllergenList.Add("wheatgrass");
        m_Wheat_AllergenList.Add("dextrin");
        m_Wheat_AllergenList.Add("hvp");
        m_Wheat_AllergenList.Add("maltodextrin");
        m_Wheat_AllergenList.Add("glutamate");
        m_Wheat_AllergenList.Add("msg");
        m_Wheat_AllergenList.Add("oats");
        m_Wheat_AllergenList.Add("soy");
        m_Wheat_AllergenList.Add("shoyu");
        m_Wheat_AllergenList.Add("tamari");
        m_Wheat_AllergenList.Add("teriyaki");
        m_Wheat_AllergenList.Add("surimi");
        m_Wheat_AllergenList.Add("spelta");
        m_Wheat_AllergenList.Add("triticosecale");
        m_Wheat_AllergenList.Add("triticum");
    }
}
