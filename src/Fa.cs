#region Font

/// @file
/// @brief Font reference classes.

namespace FontAwesomeWPF
{
    /// <summary> Font class. Reference to actual font icon codes 
    /// ( <see cref="http://fortawesome.github.io/Font-Awesome/icons/"/> )  </summary>
    public static class Fa
    {
        /// <summary>
        /// Maps readable icon names to one-character strings that the icon font draws as glyphs, so
        /// a caller can write Fa.Home instead of a raw escape. Every member is a public static
        /// string set from a literal; there are no methods, no computed values and no shared state
        /// beyond the fields themselves. Many names are aliases that repeat another field's literal
        /// instead of referring to that field, so each one stays independent after start-up.
        /// Nothing here checks or converts values: a reader gets exactly the string written here,
        /// or whatever was last assigned to that field.
        /// </summary>
        public static string _500px = "\uf26e";
        public static string Adjust = "\uf042";
        public static string Adn = "\uf170";
        public static string Align_center = "\uf037";
        public static string Align_justify = "\uf039";
        public static string Align_left = "\uf036";
        public static string Align_right = "\uf038";
        public static string Amazon = "\uf270";
        public static string Ambulance = "\uf0f9";
        public static string Anchor = "\uf13d";
        public static string Android = "\uf17b";
        public static string Angellist = "\uf209";
        public static string Angle_double_down = "\uf103";
        public static string Angle_double_left = "\uf100";
        public static string Angle_double_right = "\uf101";
        public static string Angle_double_up = "\uf102";
        public static string Angle_down = "\uf107";
        public static string Angle_left = "\uf104";
        public static string Angle_right = "\uf105";
        public static string Angle_up = "\uf106";
        public static string Apple = "\uf179";
        public static string Archive = "\uf187";
        public static string Area_chart = "\uf1fe";
        public static string Arrow_circle_down = "\uf0ab";
        public static string Arrow_circle_left = "\uf0a8";
        public static string Arrow_circle_o_down = "\uf01a";
        public static string Arrow_circle_o_left = "\uf190";
        public static string Arrow_circle_o_right = "\uf18e";
        public static string Arrow_circle_o_up = "\uf01b";
        public static string Arrow_circle_right = "\uf0a9";
        public static string Arrow_circle_up = "\uf0aa";
        public static string Arrow_down = "\uf063";
        public static string Arrow_left = "\uf060";
        public static string Arrow_right = "\uf061";
        /// <summary>
        /// Arrows comes before Arrow_up here even though an ordinal sort puts '_' before 's'. Code
        /// that lists the fields by reflection and expects source order to match a sorted order
        /// will see such exceptions, so sort explicitly when order matters.
        /// </summary>
        public static string Arrows = "\uf047";
        public static string Arrows_alt = "\uf0b2";
        public static string Arrows_h = "\uf07e";
        public static string Arrows_v = "\uf07d";
        public static string Arrow_up = "\uf062";
        public static string Asterisk = "\uf069";
        public static string At = "\uf1fa";
        public static string Automobile = "\uf1b9";
        public static string Car = "\uf1b9";
        public static string Backward = "\uf04a";
        public static string Balance_scale = "\uf24e";
        public static string Ban = "\uf05e";
        public static string Bar_chart_o = "\uf080";
        public static string Bar_chart = "\uf080";
        public static string Barcode = "\uf02a";
        public static string Battery_0 = "\uf244";
        public static string Battery_empty = "\uf244";
        public static string Battery_1 = "\uf243";
        public static string Battery_quarter = "\uf243";
        public static string Battery_2 = "\uf242";
        public static string Battery_half = "\uf242";
        public static string Battery_3 = "\uf241";
        public static string Battery_three_quarters = "\uf241";
        public static string Battery_4 = "\uf240";
        public static string Battery_full = "\uf240";
        public static string Beer = "\uf0fc";
        public static string Behance = "\uf1b4";
        public static string Behance_square = "\uf1b5";
        public static string Bell = "\uf0f3";
        public static string Bell_o = "\uf0a2";
        public static string Bell_slash = "\uf1f6";
        public static string Bell_slash_o = "\uf1f7";
        public static string Bicycle = "\uf206";
        public static string Binoculars = "\uf1e5";
        public static string Birthday_cake = "\uf1fd";
        public static string Bitbucket = "\uf171";
        public static string Bitbucket_square = "\uf172";
        public static string Bitcoin = "\uf15a";
        public static string Btc = "\uf15a";
        public static string Black_tie = "\uf27e";
        public static string Bold = "\uf032";
        public static string Bomb = "\uf1e2";
        public static string Book = "\uf02d";
        public static string Bookmark = "\uf02e";
        public static string Bookmark_o = "\uf097";
        public static string Briefcase = "\uf0b1";
        public static string Bug = "\uf188";
        public static string Building = "\uf1ad";
        public static string Building_o = "\uf0f7";
        public static string Bullhorn = "\uf0a1";
        public static string Bullseye = "\uf140";
        public static string Bus = "\uf207";
        public static string Buysellads = "\uf20d";
        public static string Cab = "\uf1ba";
        public static string Taxi = "\uf1ba";
        public static string Calculator = "\uf1ec";
        public static string Calendar = "\uf073";
        public static string Calendar_check_o = "\uf274";
        public static string Calendar_minus_o = "\uf272";
        public static string Calendar_o = "\uf133";
        public static string Calendar_plus_o = "\uf271";
        public static string Calendar_times_o = "\uf273";
        public static string Camera = "\uf030";
        public static string Camera_retro = "\uf083";
        public static string Caret_down = "\uf0d7";
        public static string Caret_left = "\uf0d9";
        public static string Caret_right = "\uf0da";
        public static string Caret_up = "\uf0d8";
        public static string Cart_arrow_down = "\uf218";
        public static string Cart_plus = "\uf217";
        public static string Cc = "\uf20a";
        public static string Cc_amex = "\uf1f3";
        public static string Cc_diners_club = "\uf24c";
        public static string Cc_discover = "\uf1f2";
        public static string Cc_jcb = "\uf24b";
        public static string Cc_mastercard = "\uf1f1";
        public static string Cc_paypal = "\uf1f4";
        public static string Cc_stripe = "\uf1f5";
        public static string Cc_visa = "\uf1f0";
        public static string Certificate = "\uf0a3";
        public static string Chain = "\uf0c1";
        public static string Link = "\uf0c1";
        public static string Check = "\uf00c";
        public static string Check_circle = "\uf058";
        public static string Check_circle_o = "\uf05d";
        public static string Check_square = "\uf14a";
        public static string Check_square_o = "\uf046";
        public static string Chevron_circle_down = "\uf13a";
        public static string Chevron_circle_left = "\uf137";
        public static string Chevron_circle_right = "\uf138";
        public static string Chevron_circle_up = "\uf139";
        public static string Chevron_down = "\uf078";
        public static string Chevron_left = "\uf053";
        public static string Chevron_right = "\uf054";
        public static string Chevron_up = "\uf077";
        public static string Child = "\uf1ae";
        public static string Chrome = "\uf268";
        public static string Circle = "\uf111";
        public static string Circle_o = "\uf10c";
        public static string Circle_o_notch = "\uf1ce";
        public static string Circle_thin = "\uf1db";
        public static string Clock_o = "\uf017";
        public static string Clone = "\uf24d";
        public static string Cloud = "\uf0c2";
        public static string Cloud_download = "\uf0ed";
        public static string Cloud_upload = "\uf0ee";
        public static string Cny = "\uf157";
        public static string Rmb = "\uf157";
        public static string Yen = "\uf157";
        public static string Jpy = "\uf157";
        public static string Code = "\uf121";
        public static string Code_fork = "\uf126";
        public static string Codepen = "\uf1cb";
        public static string Coffee = "\uf0f4";
        public static string Columns = "\uf0db";
        public static string Comment = "\uf075";
        public static string Commenting = "\uf27a";
        public static string Commenting_o = "\uf27b";
        public static string Comment_o = "\uf0e5";
        public static string Comments = "\uf086";
        public static string Comments_o = "\uf0e6";
        public static string Compass = "\uf14e";
        public static string Compress = "\uf066";
        public static string Connectdevelop = "\uf20e";
        public static string Contao = "\uf26d";
        public static string Copy = "\uf0c5";
        public static string Files_o = "\uf0c5";
        public static string Copyright = "\uf1f9";
        public static string Creative_commons = "\uf25e";
        public static string Credit_card = "\uf09d";
        public static string Crop = "\uf125";
        public static string Crosshairs = "\uf05b";
        public static string Css3 = "\uf13c";
        public static string Cube = "\uf1b2";
        public static string Cubes = "\uf1b3";
        public static string Cut = "\uf0c4";
        public static string Scissors = "\uf0c4";
        public static string Cutlery = "\uf0f5";
        public static string Dashboard = "\uf0e4";
        public static string Tachometer = "\uf0e4";
        public static string Dashcube = "\uf210";
        public static string Database = "\uf1c0";
        public static string Dedent = "\uf03b";
        public static string Outdent = "\uf03b";
        public static string Delicious = "\uf1a5";
        public static string Desktop = "\uf108";
        public static string Deviantart = "\uf1bd";
        public static string Diamond = "\uf219";
        public static string Digg = "\uf1a6";
        public static string Dollar = "\uf155";
        public static string Usd = "\uf155";
        public static string Dot_circle_o = "\uf192";
        public static string Download = "\uf019";
        public static string Dribbble = "\uf17d";
        public static string Dropbox = "\uf16b";
        public static string Drupal = "\uf1a9";
        public static string Edit = "\uf044";
        public static string Pencil_square_o = "\uf044";
        public static string Eject = "\uf052";
        public static string Ellipsis_h = "\uf141";
        public static string Ellipsis_v = "\uf142";
        public static string Envelope = "\uf0e0";
        public static string Envelope_o = "\uf003";
        public static string Envelope_square = "\uf199";
        public static string Eraser = "\uf12d";
        public static string Euro = "\uf153";
        public static string Eur = "\uf153";
        public static string Exchange = "\uf0ec";
        public static string Exclamation = "\uf12a";
        public static string Exclamation_circle = "\uf06a";
        public static string Expand = "\uf065";
        public static string Expeditedssl = "\uf23e";
        public static string External_link = "\uf08e";
        public static string External_link_square = "\uf14c";
        public static string Eye = "\uf06e";
        public static string Eyedropper = "\uf1fb";
        public static string Eye_slash = "\uf070";
        public static string Facebook_f = "\uf09a";
        public static string Facebook = "\uf09a";
        public static string Facebook_official = "\uf230";
        public static string Facebook_square = "\uf082";
        public static string Fast_backward = "\uf049";
        public static string Fast_forward = "\uf050";
        public static string Fax = "\uf1ac";
        public static string Feed = "\uf09e";
        public static string Rss = "\uf09e";
        public static string Female = "\uf182";
        public static string Fighter_jet = "\uf0fb";
        public static string File = "\uf15b";
        public static string File_code_o = "\uf1c9";
        public static string File_excel_o = "\uf1c3";
        public static string File_movie_o = "\uf1c8";
        public static string File_video_o = "\uf1c8";
        public static string File_o = "\uf016";
        public static string File_pdf_o = "\uf1c1";
        public static string File_photo_o = "\uf1c5";
        public static string File_picture_o = "\uf1c5";
        public static string File_image_o = "\uf1c5";
        public static string File_powerpoint_o = "\uf1c4";
        public static string File_sound_o = "\uf1c7";
        public static string File_audio_o = "\uf1c7";
        public static string File_text = "\uf15c";
        public static string File_text_o = "\uf0f6";
        public static string File_word_o = "\uf1c2";
        public static string File_zip_o = "\uf1c6";
        public static string File_archive_o = "\uf1c6";
        public static string Film = "\uf008";
        public static string Filter = "\uf0b0";
        public static string Fire = "\uf06d";
        public static string Fire_extinguisher = "\uf134";
        public static string Firefox = "\uf269";
        public static string Flag = "\uf024";
        public static string Flag_checkered = "\uf11e";
        public static string Flag_o = "\uf11d";
        public static string Flash = "\uf0e7";
        public static string Bolt = "\uf0e7";
        public static string Flask = "\uf0c3";
        public static string Flickr = "\uf16e";
        public static string Folder = "\uf07b";
        public static string Folder_o = "\uf114";
        public static string Folder_open = "\uf07c";
        public static string Folder_open_o = "\uf115";
        public static string Font = "\uf031";
        public static string Fonticons = "\uf280";
        public static string Forumbee = "\uf211";
        public static string Forward = "\uf04e";
        public static string Foursquare = "\uf180";
        public static string Frown_o = "\uf119";
        public static string Gamepad = "\uf11b";
        public static string Gbp = "\uf154";
        public static string Ge = "\uf1d1";
        public static string Empire = "\uf1d1";
        public static string Gear = "\uf013";
        public static string Cog = "\uf013";
        public static string Gears = "\uf085";
        public static string Cogs = "\uf085";
        public static string Genderless = "\uf22d";
        public static string Get_pocket = "\uf265";
        public static string Gg = "\uf260";
        public static string Gg_circle = "\uf261";
        public static string Gift = "\uf06b";
        public static string Git = "\uf1d3";
        public static string Github = "\uf09b";
        public static string Github_alt = "\uf113";
        public static string Github_square = "\uf092";
        public static string Git_square = "\uf1d2";
        public static string Gittip = "\uf184";
        public static string Gratipay = "\uf184";
        public static string Glass = "\uf000";
        public static string Globe = "\uf0ac";
        public static string Google = "\uf1a0";
        public static string Google_plus = "\uf0d5";
        public static string Google_plus_square = "\uf0d4";
        public static string Google_wallet = "\uf1ee";
        public static string Group = "\uf0c0";
        public static string Users = "\uf0c0";
        public static string Hand_grab_o = "\uf255";
        public static string Hand_rock_o = "\uf255";
        public static string Hand_lizard_o = "\uf258";
        public static string Hand_o_down = "\uf0a7";
        public static string Hand_o_left = "\uf0a5";
        public static string Hand_o_right = "\uf0a4";
        public static string Hand_o_up = "\uf0a6";
        public static string Hand_peace_o = "\uf25b";
        public static string Hand_pointer_o = "\uf25a";
        public static string Hand_scissors_o = "\uf257";
        public static string Hand_spock_o = "\uf259";
        public static string Hand_stop_o = "\uf256";
        public static string Hand_paper_o = "\uf256";
        public static string Hdd_o = "\uf0a0";
        public static string Header = "\uf1dc";
        public static string Headphones = "\uf025";
        public static string Heart = "\uf004";
        public static string Heartbeat = "\uf21e";
        public static string Heart_o = "\uf08a";
        public static string History = "\uf1da";
        public static string Home = "\uf015";
        public static string Hospital_o = "\uf0f8";
        public static string Hotel = "\uf236";
        public static string Bed = "\uf236";
        public static string Hourglass = "\uf254";
        public static string Hourglass_1 = "\uf251";
        public static string Hourglass_start = "\uf251";
        public static string Hourglass_2 = "\uf252";
        public static string Hourglass_half = "\uf252";
        public static string Hourglass_3 = "\uf253";
        public static string Hourglass_end = "\uf253";
        public static string Hourglass_o = "\uf250";
        public static string Houzz = "\uf27c";
        public static string H_square = "\uf0fd";
        public static string Html5 = "\uf13b";
        public static string I_cursor = "\uf246";
        public static string Inbox = "\uf01c";
        public static string Indent = "\uf03c";
        public static string Industry = "\uf275";
        public static string Info = "\uf129";
        public static string Info_circle = "\uf05a";
        public static string Instagram = "\uf16d";
        public static string Institution = "\uf19c";
        public static string Bank = "\uf19c";
        public static string University = "\uf19c";
        public static string Internet_explorer = "\uf26b";
        public static string Intersex = "\uf224";
        public static string Transgender = "\uf224";
        public static string Ioxhost = "\uf208";
        public static string Italic = "\uf033";
        public static string Joomla = "\uf1aa";
        public static string Jsfiddle = "\uf1cc";
        public static string Key = "\uf084";
        public static string Keyboard_o = "\uf11c";
        public static string Language = "\uf1ab";
        public static string Laptop = "\uf109";
        public static string Lastfm = "\uf202";
        public static string Lastfm_square = "\uf203";
        public static string Leaf = "\uf06c";
        public static string Leanpub = "\uf212";
        public static string Legal = "\uf0e3";
        public static string Gavel = "\uf0e3";
        public static string Lemon_o = "\uf094";
        public static string Level_down = "\uf149";
        public static string Level_up = "\uf148";
        public static string Life_bouy = "\uf1cd";
        public static string Life_buoy = "\uf1cd";
        public static string Life_saver = "\uf1cd";
        public static string Support = "\uf1cd";
        public static string Life_ring = "\uf1cd";
        public static string Lightbulb_o = "\uf0eb";
        public static string Line_chart = "\uf201";
        public static string Linkedin = "\uf0e1";
        public static string Linkedin_square = "\uf08c";
        public static string Linux = "\uf17c";
        public static string List = "\uf03a";
        public static string List_alt = "\uf022";
        public static string List_ol = "\uf0cb";
        public static string List_ul = "\uf0ca";
        public static string Location_arrow = "\uf124";
        public static string Lock = "\uf023";
        public static string Long_arrow_down = "\uf175";
        public static string Long_arrow_left = "\uf177";
        public static string Long_arrow_right = "\uf178";
        public static string Long_arrow_up = "\uf176";
        public static string Magic = "\uf0d0";
        public static string Magnet = "\uf076";
        /// <summary>
        /// Each mail name aliases a shorter one: Mail_forward with Share, Mail_reply with Reply,
        /// Mail_reply_all with Reply_all. Share_alt, Share_square and Share_square_o are separate
        /// values, so only the bare Share is interchangeable with its mail form.
        /// </summary>
        public static string Mail_forward = "\uf064";
        public static string Share = "\uf064";
        public static string Mail_reply = "\uf112";
        public static string Reply = "\uf112";
        public static string Mail_reply_all = "\uf122";
        public static string Reply_all = "\uf122";
        public static string Male = "\uf183";
        public static string Map = "\uf279";
        public static string Map_marker = "\uf041";
        public static string Map_o = "\uf278";
        public static string Map_pin = "\uf276";
        public static string Map_signs = "\uf277";
        public static string Mars = "\uf222";
        public static string Mars_double = "\uf227";
        public static string Mars_stroke = "\uf229";
        public static string Mars_stroke_h = "\uf22b";
        public static string Mars_stroke_v = "\uf22a";
        public static string Maxcdn = "\uf136";
        public static string Meanpath = "\uf20c";
        public static string Medium = "\uf23a";
        public static string Medkit = "\uf0fa";
        public static string Meh_o = "\uf11a";
        public static string Mercury = "\uf223";
        public static string Microphone = "\uf130";
        public static string Microphone_slash = "\uf131";
        public static string Minus = "\uf068";
        public static string Minus_circle = "\uf056";
        public static string Minus_square = "\uf146";
        public static string Minus_square_o = "\uf147";
        public static string Mobile_phone = "\uf10b";
        public static string Mobile = "\uf10b";
        public static string Money = "\uf0d6";
        public static string Moon_o = "\uf186";
        public static string Mortar_board = "\uf19d";
        public static string Graduation_cap = "\uf19d";
        public static string Motorcycle = "\uf21c";
        public static string Mouse_pointer = "\uf245";
        public static string Music = "\uf001";
        public static string Navicon = "\uf0c9";
        public static string Reorder = "\uf0c9";
        public static string Bars = "\uf0c9";
        public static string Neuter = "\uf22c";
        public static string Newspaper_o = "\uf1ea";
        public static string Object_group = "\uf247";
        public static string Object_ungroup = "\uf248";
        public static string Odnoklassniki = "\uf263";
        public static string Odnoklassniki_square = "\uf264";
        public static string Opencart = "\uf23d";
        public static string Openid = "\uf19b";
        public static string Opera = "\uf26a";
        public static string Optin_monster = "\uf23c";
        public static string Pagelines = "\uf18c";
        public static string Paint_brush = "\uf1fc";
        public static string Paperclip = "\uf0c6";
        public static string Paragraph = "\uf1dd";
        public static string Paste = "\uf0ea";
        public static string Clipboard = "\uf0ea";
        public static string Pause = "\uf04c";
        public static string Paw = "\uf1b0";
        public static string Paypal = "\uf1ed";
        public static string Pencil = "\uf040";
        public static string Pencil_square = "\uf14b";
        public static string Phone = "\uf095";
        public static string Phone_square = "\uf098";
        public static string Photo = "\uf03e";
        public static string Image = "\uf03e";
        public static string Picture_o = "\uf03e";
        public static string Pie_chart = "\uf200";
        public static string Pied_piper = "\uf1a7";
        public static string Pied_piper_alt = "\uf1a8";
        public static string Pinterest = "\uf0d2";
        public static string Pinterest_p = "\uf231";
        public static string Pinterest_square = "\uf0d3";
        public static string Plane = "\uf072";
        public static string Play = "\uf04b";
        public static string Play_circle = "\uf144";
        public static string Play_circle_o = "\uf01d";
        public static string Plug = "\uf1e6";
        public static string Plus = "\uf067";
        public static string Plus_circle = "\uf055";
        public static string Plus_square = "\uf0fe";
        public static string Plus_square_o = "\uf196";
        public static string Power_off = "\uf011";
        public static string Print = "\uf02f";
        public static string Puzzle_piece = "\uf12e";
        public static string Qq = "\uf1d6";
        public static string Qrcode = "\uf029";
        public static string Question = "\uf128";
        public static string Question_circle = "\uf059";
        public static string Quote_left = "\uf10d";
        public static string Quote_right = "\uf10e";
        public static string Ra = "\uf1d0";
        public static string Rebel = "\uf1d0";
        public static string Random = "\uf074";
        public static string Recycle = "\uf1b8";
        public static string Reddit = "\uf1a1";
        public static string Reddit_square = "\uf1a2";
        public static string Refresh = "\uf021";
        public static string Registered = "\uf25d";
        public static string Remove = "\uf00d";
        public static string Close = "\uf00d";
        public static string Times = "\uf00d";
        public static string Renren = "\uf18b";
        public static string Retweet = "\uf079";
        public static string Road = "\uf018";
        public static string Rocket = "\uf135";
        public static string Rotate_left = "\uf0e2";
        public static string Undo = "\uf0e2";
        public static string Rotate_right = "\uf01e";
        public static string Repeat = "\uf01e";
        public static string Rss_square = "\uf143";
        public static string Ruble = "\uf158";
        public static string Rouble = "\uf158";
        public static string Rub = "\uf158";
        public static string Rupee = "\uf156";
        public static string Inr = "\uf156";
        public static string Safari = "\uf267";
        public static string Save = "\uf0c7";
        public static string Floppy_o = "\uf0c7";
        public static string Search = "\uf002";
        public static string Search_minus = "\uf010";
        public static string Search_plus = "\uf00e";
        public static string Sellsy = "\uf213";
        public static string Send = "\uf1d8";
        public static string Paper_plane = "\uf1d8";
        public static string Send_o = "\uf1d9";
        public static string Paper_plane_o = "\uf1d9";
        public static string Server = "\uf233";
        public static string Share_alt = "\uf1e0";
        public static string Share_alt_square = "\uf1e1";
        public static string Share_square = "\uf14d";
        public static string Share_square_o = "\uf045";
        public static string Shekel = "\uf20b";
        public static string Sheqel = "\uf20b";
        public static string Ils = "\uf20b";
        public static string Shield = "\uf132";
        public static string Ship = "\uf21a";
        public static string Shirtsinbulk = "\uf214";
        public static string Shopping_cart = "\uf07a";
        public static string Signal = "\uf012";
        public static string Sign_in = "\uf090";
        public static string Sign_out = "\uf08b";
        public static string Simplybuilt = "\uf215";
        public static string Sitemap = "\uf0e8";
        public static string Skyatlas = "\uf216";
        public static string Skype = "\uf17e";
        public static string Slack = "\uf198";
        public static string Sliders = "\uf1de";
        public static string Slideshare = "\uf1e7";
        public static string Smile_o = "\uf118";
        public static string Soccer_ball_o = "\uf1e3";
        public static string Futbol_o = "\uf1e3";
        public static string Sort_alpha_asc = "\uf15d";
        public static string Sort_alpha_desc = "\uf15e";
        public static string Sort_amount_asc = "\uf160";
        public static string Sort_amount_desc = "\uf161";
        public static string Sort_down = "\uf0dd";
        public static string Sort_desc = "\uf0dd";
        public static string Sort_numeric_asc = "\uf162";
        public static string Sort_numeric_desc = "\uf163";
        public static string Sort_up = "\uf0de";
        public static string Sort_asc = "\uf0de";
        public static string Soundcloud = "\uf1be";
        public static string Space_shuttle = "\uf197";
        public static string Spinner = "\uf110";
        public static string Spoon = "\uf1b1";
        public static string Spotify = "\uf1bc";
        public static string Square = "\uf0c8";
        public static string Square_o = "\uf096";
        public static string Stack_exchange = "\uf18d";
        public static string Stack_overflow = "\uf16c";
        public static string Star = "\uf005";
        public static string Star_half = "\uf089";
        public static string Star_half_empty = "\uf123";
        public static string Star_half_full = "\uf123";
        public static string Star_half_o = "\uf123";
        public static string Star_o = "\uf006";
        public static string Steam = "\uf1b6";
        public static string Steam_square = "\uf1b7";
        public static string Step_backward = "\uf048";
        public static string Step_forward = "\uf051";
        public static string Stethoscope = "\uf0f1";
        public static string Sticky_note = "\uf249";
        public static string Sticky_note_o = "\uf24a";
        public static string Stop = "\uf04d";
        public static string Street_view = "\uf21d";
        public static string Strikethrough = "\uf0cc";
        public static string Stumbleupon = "\uf1a4";
        public static string Stumbleupon_circle = "\uf1a3";
        public static string Subscript = "\uf12c";
        public static string Subway = "\uf239";
        public static string Suitcase = "\uf0f2";
        public static string Sun_o = "\uf185";
        public static string Superscript = "\uf12b";
        public static string Table = "\uf0ce";
        public static string Tablet = "\uf10a";
        public static string Tag = "\uf02b";
        public static string Tags = "\uf02c";
        public static string Tasks = "\uf0ae";
        public static string Tencent_weibo = "\uf1d5";
        public static string Terminal = "\uf120";
        public static string Text_height = "\uf034";
        public static string Text_width = "\uf035";
        public static string Th = "\uf00a";
        public static string Th_large = "\uf009";
        public static string Th_list = "\uf00b";
        public static string Thumbs_down = "\uf165";
        public static string Thumbs_o_down = "\uf088";
        public static string Thumbs_o_up = "\uf087";
        public static string Thumbs_up = "\uf164";
        public static string Thumb_tack = "\uf08d";
        public static string Ticket = "\uf145";
        public static string Times_circle = "\uf057";
        public static string Times_circle_o = "\uf05c";
        public static string Tint = "\uf043";
        public static string Toggle_down = "\uf150";
        public static string Caret_square_o_down = "\uf150";
        public static string Toggle_left = "\uf191";
        public static string Caret_square_o_left = "\uf191";
        public static string Toggle_off = "\uf204";
        public static string Toggle_on = "\uf205";
        public static string Toggle_right = "\uf152";
        public static string Caret_square_o_right = "\uf152";
        public static string Toggle_up = "\uf151";
        public static string Caret_square_o_up = "\uf151";
        public static string Trademark = "\uf25c";
        public static string Train = "\uf238";
        public static string Transgender_alt = "\uf225";
        public static string Trash = "\uf1f8";
        public static string Trash_o = "\uf014";
        public static string Tree = "\uf1bb";
        public static string Trello = "\uf181";
        public static string Tripadvisor = "\uf262";
        public static string Trophy = "\uf091";
        public static string Truck = "\uf0d1";
        public static string Tty = "\uf1e4";
        public static string Tumblr = "\uf173";
        public static string Tumblr_square = "\uf174";
        public static string Turkish_lira = "\uf195";
        public static string Try = "\uf195";
        public static string Tv = "\uf26c";
        public static string Television = "\uf26c";
        public static string Twitch = "\uf1e8";
        public static string Twitter = "\uf099";
        public static string Twitter_square = "\uf081";
        public static string Umbrella = "\uf0e9";
        public static string Underline = "\uf0cd";
        public static string Unlink = "\uf127";
        public static string Chain_broken = "\uf127";
        public static string Unlock = "\uf09c";
        public static string Unlock_alt = "\uf13e";
        public static string Unsorted = "\uf0dc";
        public static string Sort = "\uf0dc";
        public static string Upload = "\uf093";
        public static string User = "\uf007";
        public static string User_md = "\uf0f0";
        public static string User_plus = "\uf234";
        public static string User_secret = "\uf21b";
        public static string User_times = "\uf235";
        public static string Venus = "\uf221";
        public static string Venus_double = "\uf226";
        public static string Venus_mars = "\uf228";
        public static string Viacoin = "\uf237";
        public static string Video_camera = "\uf03d";
        public static string Vimeo = "\uf27d";
        public static string Vimeo_square = "\uf194";
        public static string Vine = "\uf1ca";
        public static string Vk = "\uf189";
        public static string Volume_down = "\uf027";
        public static string Volume_off = "\uf026";
        public static string Volume_up = "\uf028";
        public static string Warning = "\uf071";
        public static string Exclamation_triangle = "\uf071";
        public static string Wechat = "\uf1d7";
        public static string Weixin = "\uf1d7";
        public static string Weibo = "\uf18a";
        public static string Whatsapp = "\uf232";
        public static string Wheelchair = "\uf193";
        public static string Wifi = "\uf1eb";
        public static string Wikipedia_w = "\uf266";
        public static string Windows = "\uf17a";
        public static string Won = "\uf159";
        public static string Krw = "\uf159";
        public static string Wordpress = "\uf19a";
        public static string Wrench = "\uf0ad";
        public static string Xing = "\uf168";
        public static string Xing_square = "\uf169";
        public static string Yahoo = "\uf19e";
        public static string Yc = "\uf23b";
        public static string Y_combinator = "\uf23b";
        public static string Y_combinator_square = "\uf1d4";
        public static string Yc_square = "\uf1d4";
        public static string Hacker_news = "\uf1d4";
        public static string Yelp = "\uf1e9";
        public static string Youtube = "\uf167";
        public static string Youtube_play = "\uf16a";
        /// <summary>
        /// A new icon is added as one more public static string with its own literal. A repeated
        /// member name is a compile error, but a repeated value is accepted silently and makes a
        /// new alias. Reflection over the public static fields returns every alias as its own
        /// entry, so the name count is larger than the number of distinct values.
        /// </summary>
        public static string Youtube_square = "\uf166";
    }
}

#endregion
