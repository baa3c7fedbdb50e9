/*
 * Holds a fixed phrasebook of English travel sentences as public string arrays on a Unity
 * component. The sentences are grouped by letter by setting: general and sightseeing, in-flight,
 * airport, local transport, hotel, restaurant, shopping, and emergencies or illness. Each letter
 * is split into numbered arrays. The class keeps no other state, and its two Unity lifecycle
 * methods have empty bodies, so the component stores the lists and runs no logic of its own.
 * Because the arrays are public fields on a MonoBehaviour, Unity serializes them, and the values
 * saved in a scene or prefab take precedence over these initializers.
 */
using UnityEngine;

/// <summary>
/// Attaching this component to a GameObject is what exposes the arrays to the Inspector and to any
/// script holding a reference to it. Editing the initializers below changes only newly added or
/// reset components; instances already saved keep their serialized arrays until they are reset.
/// Because the Inspector can also resize any array, code that reads these lists should bound its
/// indices by Length rather than by the counts in these comments.
/// </summary>
public class Elist : MonoBehaviour {

	public string[] Elist_A1 = new string[] {
		"I am from Japan.",
		"I am here on vacation.",
		"This is my husband, Kenji.",
		"This is my passport.",
		"I am looking for a movie theater.",
		"Can I talk to you now?",
		"Excuse me.",
		"Could you take a picture for me?",
		"How long does it take to get to the station?",
		"Is there a Chinese restaurant around here?",
		"Where are you from?",
		"Where can I exchange money?",
		"Would you speak more slowly, please?",
		"How do I get to the station?",
		"Can you tell me the way to the museum?",
		"Could you exchange this into dollars?",
		"Can you say that again, please?",
		"Just a moment.",
		"You're welcome.",
		"How do you do?",
		"Nice to meet you.",
		"Long time no see!",
		"No, thank you.",
		"Can I walk there?",
		"I am lost.",
		"Is there a public restroom around here?",
		"Can I take pictures here?",
		"May I take your picture?",
		"Can I sit here?",
		"Can I ask you a question?",
		"Have a nice day!",
		"Have you ever been to Japan?",
		"I am satisfied.",
		"I had a good time."
	};
	
	/// <summary>
	/// A second set of everyday phrases, 28 entries in the initializer, covering checks on
	/// language, short replies, thanks, weather, admission and WiFi. Some sentences reword ones in
	/// Elist_A1, such as asking to repeat something. A lookup by exact text therefore finds only
	/// the array holding that exact wording.
	/// </summary>
	public string[] Elist_A2 = new string[] {
		"Do you speak English?",
		"Does anybody speak Japanese?",
		"Yes, that's right.",
		"I see.",
		"Really?",
		"How have you been?",
		"I have been good.",
		"I have been not bad.",
		"I will call you back.",
		"Could you say that again slowly?",
		"Thank you for your kindness.",
		"Thank you for your help.",
		"I am sorry.",
		"It is hot today.",
		"It is cold today.",
		"How much is the admission fee?",
		"2 adults, please.",
		"Can I use a flash?",
		"May I take a picture with you?",
		"Could you tell me the dress code?",
		"Do you have a free WiFi in here?",
		"Is there any place I can use WiFi around here?",
		"Excuse me, Do you have a minute?",
		"Can I ask you something?",
		"We are tourists, too.",
		"I am not from here.",
		"It is 10 minutes on foot.",
		"Pardon?"
	};
	
	
	public string[] Elist_A3 = new string[] {
		"Where is the nearest place I can change money?",
		"What is the exchange rate today?",
		"Where is the duty-free shop?",
		"Could you speak in simple English?",
		"Where am I on this map?",
		"Can I have a map with the tourist locations?",
		"Do you have a brochure for this museum?",
		"Do you have a sightseeing brochure for this town?",
		"Do you have a free city map?",
		"Where is the main area for restaurants?",
		"Where are the famous spots for young people?",
		"Are there any sightseeing spots I can go for one day trip?",
		"Where are the tourist sights around here?",
		"I want to join the sightseeing tour.",
		"Please tell me about popular tour packages.",
		"My friends haven't returned yet.",
		"I have no idea.",
		"Can I have your e-mail addresses?",
		"I want to talk more, but I have to go now.",
		"I am glad to have met you." 
	};
	
	/// <summary>
	/// In-flight cabin phrases, 22 entries, about seats, drinks, blankets and broken equipment. The
	/// list mixes the traveller's own requests with lines a crew member would say, such as "Please
	/// fasten your seat belt.", so an entry's position gives no hint of who speaks it.
	/// </summary>
	public string[] Elist_B1 = new string[] {
		"You are sitting in my seat.",
		"Are we arriving on schedule?",
		"Can I move to that seat?",
		"Can I put my bag under the seat?",
		"Can I go to the restroom now?",
		"Give me some water, please.",
		"What kind of soft drinks do you have?",
		"I would like to have a blanket.",
		"May I recline my seat?",
		"Excuse me, I think this is my seat.",
		"May I have a pillow?",
		"Do you have japanese newspapers?",
		"More coffee, please.",
		"Could you take this away?",
		"My monitor seems to be broken.",
		"Would you like something to drink?",
		"What kind of alcohol do you have?",
		"May I have something to read?",
		"Please fasten your seat belt.",
		"Can I have some water?",
		"May I go through?",
		"My headset doesn't work."
	};

	/// <summary>
	/// More in-flight phrases, 23 entries, covering boarding passes, drinks, seat changes, window
	/// shades and overhead luggage. Index 22 is the last valid one, and it holds the longest
	/// sentence in this array.
	/// </summary>
	public string[] Elist_B2 = new string[] {
		"Will this flight arrive on time?",
		"May I see your boarding pass?",
		"Would you show me your boarding pass?",
		"Could I have something hot to drink?",
		"I would like orange juice, please.",
		"Coffee, please. With some sugar and milk.",
		"Is alcohol free?",
		"Do you need anything else?",
		"Excuse me. Do you have something to eat?",
		"What kind of hot drink do you have?",
		"What kinds of beers do you have?",
		"Sorry, but can I have another one?",
		"Could I have another blanket?",
		"Could you please put your seat back?",
		"Please return your table to its original position.",
		"Please pull up the blind?",
		"Could you pull down the shade?",
		"Can I move over there?",
		"Can I move to the window seat?",
		"May I move to the aisle seat?",
		"Would you put this luggage on the shelf?",
		"Could you help me get my baggage down?",
		"Sorry, but there is a problem with my entertainment system."
	};
	
	/// <summary>
	/// Airport and immigration phrases, 24 entries. The list pairs an officer's questions, such as
	/// the purpose and length of the visit or what the traveller has to declare, with the
	/// traveller's answers. Questions and answers are not stored next to each other by index, so
	/// nothing in this array links a question to its reply.
	/// </summary>
	public string[] Elist_C1 = new string[] {
		"I am here for sightseeing.",
		"I am a homemaker.",
		"I will stay here for one week.",
		"I am in transit.",
		"Where is the connecting counter?",
		"My baggage is missing.",
		"How long will you stay in this country?",
		"I would like to have an aisle seat, please.",
		"I would like to have a window seat, please.",
		"What is your occupation?",
		"I am an office worker.",
		"Where are you going to stay?",
		"What is the purpose of your visit?",
		"Have you ever been to America?",
		"This is my second time.",
		"Do you have anything to declare?",
		"When is the boarding time?",
		"Where is the gate5?",
		"Where is information?",
		"How many times have you visited here?",
		"Can I carry this bag on board?",
		"I have nothing to declare.",
		"Your flight is canceled due to the weather.",
		"Do you have a return ticket?"
	};
	
	/// <summary>
	/// Further airport phrases, 20 entries, on transit, taxis and buses into the city, currency
	/// exchange, duty, delays and rebooking. The last two entries, at indices 18 and 19, form a
	/// question about cash carried and its answer.
	/// </summary>
	public string[] Elist_C2 = new string[] {
		"I am just passing through.",
		"Where is the reception counter of JAL Airlines?",
		"Where can I find the smoking place?",
		"Where can I get a taxi?",
		"You will have to be charged the duty on this.",
		"What is the departure time?",
		"Is there a bus from the airport to the city?",
		"Is it possible to exchange it to the next flight?",
		"I am here with a tour.",
		"I am here by myself.",
		"I am here with my family.",
		"Where can I find the currency exchange?",
		"I would like to change some Japanese yen into dollars.",
		"I would like a nonstop flight to New York.",
		"Passengers for flight 123, please proceed to gate 7.",
		"What is the reason for schedule delay?",
		"I am afraid I am going to miss my connection.",
		"Could you book me another airline's flight?",
		"How much money do you have?",
		"One thousand dollars in cash."
	};
	
	/// <summary>
	/// Check-in and arrival phrases, 19 entries, on seat preference, fragile or liquid items,
	/// excess weight, missed connections and damaged or late baggage. With 19 entries the valid
	/// indices run from 0 to 18.
	/// </summary>
	public string[] Elist_C3 = new string[] {
		"Do you have any preference for your seat?",
		"We would like seats next to each other.",
		"Do you have anything fragile or flammable in your baggage?",
		"Would you put a fragile sticker on this baggage?",
		"Do you have any liquids?",
		"Your luggage is over the weight limit.",
		"You have to be charged the extra fee.",
		"I am worried about my connecting flight.",
		"Where can I find the transfer flight of this boarding pass?",
		"My flight was delayed, and I missed my connecting flight.",
		"How about my check-in luggage?",
		"Could you put me on the next flight?",
		"Is this flight leaving on time?",
		"I will be staying at the ABC Hotel in New York.",
		"When will my baggage arrive here?",
		"My suitcase has been damaged.",
		"I have been here several times.",
		"Look at the camera, please.",
		"Could you open up your suitcase just in case?"
	};
	
	/// <summary>
	/// Local transport phrases, 21 entries, for buses, trains, subways and taxis, including fares,
	/// stops and short instructions to a driver. The final entries, "Stop here, please." and "Turn
	/// right here, please.", are spoken to the driver during the ride.
	/// </summary>
	public string[] Elist_D1 = new string[] {
		"I am in a hurry.",
		"Does this bus go to the airport?",
		"Is this the platform for San Diego?",
		"I am going to the Prince Hotel.",
		"I will get off here.",
		"Please let me know when we get there.",
		"Please let me know when this bus gets to the mall.",
		"Where is the taxi stand?",
		"Where can I catch a bus to Central park?",
		"How much is the fare to the airport?",
		"Could you put my baggage in the trunk?",
		"When is the next bus coming?",
		"What time does the train leave?",
		"One way ticket for Central station, please.",
		"Where is the bus stop?",
		"How much will that cost?",
		"How long will it take to get there?",
		"I would like a one way ticket.",
		"Where can I get a subway ticket?",
		"Stop here, please.",
		"Turn right here, please."
	};
	
	/// <summary>
	/// More transport phrases, 25 entries in the initializer. The blank line before the closing
	/// brace adds no element, so the last valid index is 24. That index holds "How long does it
	/// take to get there?", the same text found in Elist_D1, so a search over all arrays by exact
	/// text can match more than one list.
	/// </summary>
	public string[] Elist_D2 = new string[] {
		"How much is it from here to the airport by taxi?",
		"Excuse me, Does this bus go to the shopping mall?",
		"Could you take me to the 3rd street in Manhattan?",
		"Do you know where Central Library is?",
		"Can you open the trunk?",
		"Could you tell me where the taxi stand is.",
		"I would like to know where the bus stop is.",
		"Is this train for London?",
		"What is the fare for Central Station?",
		"A round-trip ticket for Terminal Station, please.",
		"What is the arrival time?",
		"Where can I get the train for Central Station?",
		"Where is Platform 3?",
		"Is this train for Terminal Station?",
		"Does this train stop at Central Station?",
		"Can I reach Terminal Station by this train?",
		"Do I have to change trains?",
		"Does this bus go to Public Park?",
		"How do I pay the fare?",
		"Take me to this address, please.",
		"Thank you very much, Keep the change.",
		"Would you show me where we are now on this map?",
		"Is it near here?",
		"Is it far from here?",
		"How long does it take to get there?"
		
	};
	
	
	/// <summary>
	/// Route-planning and onboard transport phrases, 20 entries, on the fastest or cheapest way
	/// somewhere, taxi booking, timetables, route maps, stops and changing trains.
	/// </summary>
	public string[] Elist_D3 = new string[] {
		"What is the fastest way to go to the central area?",
		"What is the cheapest way to go to the downtown area?",
		"How can I get to the station?",
		"What is the nearest station to the museum?",
		"Could you tell me where I can get a taxi?",
		"Can you get there by noon?",
		"Could you wait for me here, please?",
		"Traffic is too bad. Please drop me off here.",
		"Could I book a taxi?",
		"Where is the ticket office?",
		"Is there a timetable?",
		"May I have a bus route map?",
		"I would like to go downtown.",
		"Where should I get off to get to the aquarium?",
		"How many stops is it from here to the zoo?",
		"May I sit here?",
		"Where are we now?",
		"I will get off at the next stop.",
		"When can I pay the fare?",
		"Where do I change trains?"
	};
	
	/// <summary>
	/// Hotel phrases, 33 entries, the second-longest list here after Elist_A1. It spans check-in,
	/// room faults, baggage storage, breakfast, deposits and check-out. It also includes lines
	/// spoken by staff, such as where breakfast is served and the check-out deadline. Valid indices
	/// run from 0 to 32.
	/// </summary>
	public string[] Elist_E1 = new string[] {
		"I would like to check in, please.",
		"Can we have two keys?",
		"I will pay by traveler's check.",
		"This is for you.",
		"Please call a taxi for me.",
		"I am locked out.",
		"Would you keep my baggage until four o'clock?",
		"The air conditioner doesn't work.",
		"Could I move to a different room?",
		"What is this amount for?",
		"Do you have a vacant room?",
		"When will the breakfast start?",
		"Can I get the deposit back?",
		"I would like to check out.",
		"Do you have any rooms with a sea view?",
		"How much is a single room per night?",
		"Could you show me the room?",
		"Please keep my key.",
		"The heater doesn't work in my room.",
		"The toilet is not flushing.",
		"How much is it to downtown by taxi?",
		"I have no reservation.",
		"One single room for 2 nights.",
		"You can have breakfast at the cafeteria.",
		"Breakfast is included in the room rate.",
		"Please check out by ten o'clock.",
		"How long does it take to walk there?",
		"I would like a room with a nice view.",
		"The hot water isn't running.",
		"Could you give me a different room?",
		"Do you have free WiFi in the room?",
		"I would like an upper floor room.",
		"Please tell me how to use the safe box."
	};
	
	/// <summary>
	/// More hotel phrases, 27 entries, on reservations and cancellations, late arrival, extending a
	/// stay, WiFi passwords, room problems and airport transfers. The list includes staff replies
	/// such as "We are full." next to guest requests.
	/// </summary>
	public string[] Elist_E2 = new string[] {
		"Check in, please.",
		"I have a problem in my room.",
		"Please charge it to my room.",
		"I would like to stay two more nights.",
		"I am sorry, I will be arriving at 10:00pm.",
		"Is it possible to extend the check out time?",
		"Water isn't running.",
		"I can't turn on the TV.",
		"Is it possible to change the room?",
		"Do you have a password for WiFi?",
		"Could I have some toilet paper?",
		"Please leave your hotel-key when you go out.",
		"Could you keep my baggage until the check-in time?",
		"Could you hold valuables at the front desk?",
		"I would like to make a reservation.",
		"I would like a transfer service from the airport.",
		"Do you have a shuttle service from the airport.",
		"What time can I check in?",
		"I am sorry, but I would like to cancel my reservation.",
		"My flight has been delayed, so I will check in late.",
		"We are full.",
		"We don't have any vacancies.",
		"Please fill out the form.",
		"Do you have any Japanese speaking staff?",
		"What time is check out?",
		"Could I have a late check out?",
		"May I have password for WiFi?"
	};
	
	/// <summary>
	/// Front-desk exchange phrases, 21 entries, mixing guest questions with staff answers. Examples
	/// are "the room isn't ready yet", registration and passport requests, WiFi terms and room
	/// types. The last valid index is 20, which holds a staff question about the mini-bar.
	/// </summary>
	public string[] Elist_E3 = new string[] {
		"Can I check in now?",
		"I am sorry, the room isn't ready yet.",
		"May I have your name, please?",
		"Would you fill out this registration card?",
		"May I have your passport?",
		"How would you like to pay your deposit?",
		"Can I use the internet in my room?",
		"Yes, we have free WiFi in the room and lobby area.",
		"You can use WiFi in the room for $10 per day.",
		"Do you have a room for tonight?",
		"Do you have any rooms available for tomorrow?",
		"I would like a room for two.",
		"We have one vacancy, but it's a smoking room.",
		"I would like a room with a bathtub, please.",
		"Do you have a non smoking room available?",
		"If it's available, I would like a twin-bedded room.",
		"What time do you serve breakfast?",
		"Where can I have breakfast?",
		"We will be back at around 5pm.",
		"Do you have a hair dryer?",
		"Did you have anything from mini-bar?"
	};
	
	/// <summary>
	/// Restaurant phrases, 29 entries, covering booking, seating, ordering, recommendations,
	/// complaints about orders, paying and take-away. Index 12 "To go, please." and index 13 "For
	/// here, please." sit next to each other as the two answers to the same choice.
	/// </summary>
	public string[] Elist_F1 = new string[] {
		"I have a reservation for Kenji Morita at seven.",
		"I would like a table by the window.",
		"That's all. Thank you.",
		"This is not what I ordered.",
		"I am not underage.",
		"I am still eating the meal.",
		"Do you have any recommendations?",
		"Where is the restroom?",
		"May I have another cup of coffee?",
		"My order hasn't come yet.",
		"What time do you close?",
		"Can you recommend a good dish?",
		"To go, please.",
		"For here, please.",
		"Can I have a menu?",
		"Could you recommend a good restaurant near here?",
		"I would like to book a table for two at seven.",
		"Could you take an order, please?",
		"May I have a check?",
		"I would like to pay by credit card.",
		"Is it spicy?",
		"Where is the nearest Japanese restaurant?",
		"How do I get there?",
		"How long do we have to wait?",
		"Do you have a menu in Japanese?",
		"Could you recommend some wine?",
		"Do you have some local beer?",
		"Just a moment, please.",
		"After the meal, please."
	};
	
	/// <summary>
	/// More restaurant phrases, 22 entries. Staff questions such as "Are you ready to order?" are
	/// mixed with diner replies and requests to change, add to or cancel an order, plus questions
	/// about receipts and closing time.
	/// </summary>
	public string[] Elist_F2 = new string[] {
		"How do you like it?",
		"It is very delicious.",
		"Check, please.",
		"Would you like it for here or to go?",
		"What size would you like?",
		"Can I have some water without ice?",
		"Are you ready to order?",
		"Is that all for your order?",
		"Anything else?",
		"That's all.",
		"I would like to change my order.",
		"I would like to add more order.",
		"I would like to cancel the order.",
		"I didn't order this.",
		"I haven't got my order yet.",
		"How long does it take to cook?",
		"Could I change the table because it's too cold here?",
		"Where is the best Italian restaurant around here?",
		"What time is the last order?",
		"Can I get the receipt?",
		"Can you take my plate?",
		"I would like a cup of tea, please."
	};
	
	/// <summary>
	/// Reservation and dining-detail phrases, 20 entries, on table availability, dress code, mild
	/// or ingredient-free dishes, vegetarian options, steak doneness, refills and separate checks.
	/// The list ends at index 19 with a closing thank-you.
	/// </summary>
	public string[] Elist_F3 = new string[] {
		"I would like to make a reservation for tonight at 7pm.",
		"How about 9pm?",
		"How about next week?",
		"What time is available on that day?",
		"Do you have a table for four?",
		"Sorry, we are quite full.",
		"Do you have a non-smoking area?",
		"Do you have a dress code?",
		"Can you make it a little mild?",
		"Can you make it without coriander?",
		"Do you have dishes for vegetarian?",
		"How big is this?",
		"Can I see the menu again?",
		"What is today's special?",
		"How would you like your steak?",
		"I dropped my fork. Can I have another one?",
		"Would you like a refill?",
		"Just water, please.",
		"Could you give us separate checks, please?",
		"It was delicious. Thank you."
	};

	public string[] Elist_G1 = new string[] {
		"That is too expensive.",
		"This is too big.",
		"This is not what I expected.",
		"I am looking for this in a smaller size.",
		"Can you show it to me?",
		"Let me think it over.",
		"Do you have T-shirts?",
		"How much is this?",
		"Can I try this on?",
		"Where was this made?",
		"I am just looking, thank you.",
		"Do you have different colors?",
		"I will pay by cash.",
		"How much is it to send this to Japan?",
		"Do you have a bigger one?",
		"Can I see this?",
		"Can you give me a little discount?",
		"Can I use credit card?",
		"Can I help you?",
		"Can I pick it up?"
	};
	
	/// <summary>
	/// More shopping phrases, 23 entries, on materials, stock, fitting rooms, sizes, opening time,
	/// gift-wrapping and freshness. The list includes shop-side lines such as "Buy one get one
	/// Free!" and an out-of-stock reply.
	/// </summary>
	public string[] Elist_G2 = new string[] {
		"This one, please.",
		"Where is the nearest ATM around here?",
		"I am looking for a leather bag.",
		"Is this real leather?",
		"What kind of leather is this?",
		"Do you have a stock for this product?",
		"Where is the fitting room?",
		"Is this a pure gold?",
		"Do you have this in medium?",
		"When is the expiration date?",
		"What time does the shop open?",
		"Buy one get one Free!",
		"I am looking for battery, do you have?",
		"I am sorry, it is out of stock.",
		"Excuse me, Could you help me?",
		"I would like the one in the window.",
		"I would like the one in that showcase.",
		"Do you have this in a bigger size?",
		"How about this one?",
		"I am sorry, I will come back later.",
		"Could you wrap this separately, please?",
		"Could you gift-wrap this, please?",
		"How long will it be fresh?"
	};
	
	/// <summary>
	/// Further shopping phrases, 18 entries, the shortest list here, so valid indices run only from
	/// 0 to 17. It covers colours and materials, recommendations, sales and bulk discounts,
	/// refusals such as not accepting credit cards, bags and change.
	/// </summary>
	public string[] Elist_G3 = new string[] {
		"Do you have this in blue?",
		"What other colors do you have?",
		"What is this made of?",
		"Could you show me another one?",
		"Where can I find women's socks?",
		"I am sorry, we don't carry them.",
		"I am sorry, but we don't accept credit cards.",
		"Which one do you recommend for me?",
		"Excuse me, what is on sale now?",
		"Do you have any good deal?",
		"If I buy 10 of them, would you give me a discount?",
		"Will you warm it up for me?",
		"I will look around a little more.",
		"I don't see anything I want.",
		"How much is it altogether?",
		"Can I have some extra paper bags?",
		"Would you put everything in one bag?",
		"Can I have my change?"
	};
	
	/// <summary>
	/// Emergency phrases, 22 entries, for calling for help, the police or a doctor, and for
	/// reporting lost or stolen items and symptoms. The first entries are the most urgent cries,
	/// starting with "Stop it!" at index 0.
	/// </summary>
	public string[] Elist_H1 = new string[] {
		"Stop it!",
		"I will call the police if you don't stop it.",
		"Help!",
		"Please call a doctor!",
		"Could you call an ambulance?",
		"I can't find my baggage.",
		"I lost my passport.",
		"May I call the Japanese Embassy?",
		"I feel sick.",
		"I have a fever.",
		"Someone stole my wallet.",
		"I left my bag on the train.",
		"Where is the police station?",
		"I left my wallet at my hotel.",
		"I lost my wallet.",
		"I have a cold.",
		"I have a headache.",
		"I feel cold.",
		"I left my bag in the taxi.",
		"I need an interpreter.",
		"I have a stomachache.",
		"I have a pain here."
	};
	
	/// <summary>
	/// Illness and loss follow-up phrases, 21 entries, on symptoms, asking a pharmacy for medicine,
	/// prescriptions, cancelling a credit card, insurance, medical certificates and calling the
	/// police. It is the last array in the class, and its last valid index is 20.
	/// </summary>
	public string[] Elist_H2 = new string[] {
		"I am feeling bad.",
		"I feel dizzy.",
		"Could you take me to a hospital?",
		"Help! He is a thief!",
		"Could you cancel my credit card, please?",
		"I have a toothache.",
		"I have no appetite.",
		"I have a diarrhea.",
		"I am not sure where I lost my wallet.",
		"Do you have medicine for a cold?",
		"Do you have medicine for a headache?",
		"Do you have medicine for a temperature?",
		"Do you have medicine for a toothache?",
		"You need a prescription to buy the medicine.",
		"Do you have eye drops?",
		"Do you have adhesive plasters?",
		"Please cancel my credit card immediately.",
		"I have traveler's insurance.",
		"Could I have a copy of medical certificate?",
		"Could you call the police?",
		"I think I have food poisoning."
	};
	
	
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
}
